/*
 * Holds a small set of one detail line's values for the ICacheDetail behavior, keyed by K1dt001.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    public class Wbw3003CacheDetailModel : Function.BillService.Behavior.ICacheDetail
    {
        public string K1dt001 { get; set; }

        public decimal? K1dt101 { get; set; }

        public decimal? K1dt011n { get; set; }

        public decimal? K1dt012n { get; set; }

        public decimal? K1dt013n { get; set; }

        public string K1dt503 { get; set; }

        public bool? K1dt401 { get; set; }

        public string K1dt504 { get; set; }

        /// <summary>
        /// Returns K1dt001 as it is: lines with the same K1dt001 share a key, and a null K1dt001
        /// gives a null key.
        /// </summary>
        public string Key
        {
            get { return K1dt001; }
        }
    }
}
