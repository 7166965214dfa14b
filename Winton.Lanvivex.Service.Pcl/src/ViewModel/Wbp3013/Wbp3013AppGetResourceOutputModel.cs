/*
 * Resource output that adds a nullable flag for enabling barcode cart mode.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3013
{
    public class Wbp3013AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 是否启用条码模式
        /// </summary>
        public bool? IsEnableBarcodeCart { get; set; }
    }
}
