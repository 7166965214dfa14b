/*
 * Holds nullable values for one cached detail entry. Key returns K1dt001 to meet ICacheDetail, so
 * entries with equal K1dt001 share a key.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using Winton.Core;
    using Winton.Lanvivex.Service.Pcl.Function.BillService.Behavior;

    public class Wbw3001CacheDetailModel : ICacheDetail
    {
        public string K1dt001 { get; set; }

        public decimal? K1dt102 { get; set; }

        public decimal? K1dt110 { get; set; }

        public int? K1dt304 { get; set; }

        public string K1dt504 { get; set; }

        public string K1dt005d { get; set; }

        /// <summary>
        /// Reads K1dt001 on each access, so changing K1dt001 changes the key.
        /// </summary>
        public string Key
        {
            get { return this.K1dt001; }
        }
    }
}
