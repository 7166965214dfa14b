/*
 * Cart validation input that carries Wbp3012AppDetailModel lines, plus a return reason and a
 * wholesale outbound number.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3012
{
    public class Wbp3012AppValidateCartInputModel : BillInputModel<Wbp3012AppDetailModel>
    {
        /// <summary>
        /// 退货原因
        /// </summary>
        public string K1mf107 { get; set; }

        /// <summary>
        /// 批发出库单号
        /// </summary>
        public string K1mf101 { get; set; }
    }
}
