/*
 * Extends the Wbiavrq row with two result-only columns and exposes its Avrq columns under the
 * names used by ICalculateSys001 and ICalculateRq102, so shared calculations can run on it. Rq101,
 * Rq103, Rq104 and Rq301 are read-only views. Rq102 reads and writes Avrq102 directly. Sys001 and
 * its text are stored on the row itself.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Pcl.Model;
using Winton.Apos.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.Function;
using Winton.Lanvivex.Model;
using Winton.Apos.Service.Pcl.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecast8Wbiavrq : Wbiavrq, ICalculateSys001, ICalculateRq102
    {
        [ResultColumn]
        [JsonProperty]
        public int? Itut004 { get; set; }

        [ResultColumn]
        [JsonProperty]
        public int? Itut005 { get; set; }

        #region Model shortcut properties
        public string K1dt001 => Avrq001;
        public string K1dt005d => Avrq005d;
        [JsonProperty]
        public decimal? Sys001 { get; set; }

        [JsonProperty]
        public string Sys001Text { get; set; }

        public bool? IsDisplaySys001Label { get; set; }
        public decimal? Rq101 => Avrq101;
        public decimal? Rq103 => Avrq103;
        public decimal? Rq104 => Avrq104;
        public decimal? Rq301 => Avrq301;
        public decimal? Rq102 { get => Avrq102; set => Avrq102 = value; }
        #endregion
        /// <summary>
        /// Both flags are constant false here, matching the other forecast row types.
        /// </summary>
        public bool? IsVirtualItem => false;

        public bool? Item310 => false;
    }
}
