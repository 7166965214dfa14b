/*
 * Extends the app resource output with three nullable settings, so null stays distinct from an
 * explicit false or zero.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    public class Wbp3045AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        public bool? IsEnableYdob { get; set; }
        public bool? IsEnablePayment { get; set; }
        public int? OnlinePayMethod { get; set; }
    }
}
