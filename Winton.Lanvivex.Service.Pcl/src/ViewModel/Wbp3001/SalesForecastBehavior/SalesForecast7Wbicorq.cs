/*
 * Extends the Wbicorq row with values that a forecast screen computes and shows: a raw quantity, a
 * rounded Corq101, a real-amount sum, a message and two flags that steer the calculation.
 * CalculateRawCorq101 must run before CalculateCorq101 when SecIqty is not used, because that path
 * multiplies the RawCorq101 left by the first call. The K1dt and Rq shortcut properties expose the
 * Corq columns under the names used by ICalculateSys001 and ICalculateRq102, so shared
 * calculations can run on this row. Rq102 also writes through to Corq102. Several setters raise
 * OnPropertyChanged so bound views refresh.
 */
using Winton.Apos.Service.Pcl.Function;
using Winton.Apos.Service.Pcl.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Pcl.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecast7Wbicorq : Wbicorq, ICalculateSys001, ICalculateRq102
    {
        [ResultColumn]
        [JsonProperty]
        public int? Itut004 { get; set; }

        [ResultColumn]
        [JsonProperty]
        public int? Itut005 { get; set; }

        [JsonProperty]
        public decimal? RawCorq101 { get; set; }



        #region Model shortcut properties
        public string K1dt001 => Corq001;
        public string K1dt005d => Corq005d;
        [JsonProperty]
        public decimal? Sys001 { get; set; }

        [JsonProperty]
        public string Sys001Text { get; set; }

        public bool? IsDisplaySys001Label { get; set; }
        public decimal? Rq101 => Corq101;
        public decimal? Rq103 => Corq103;
        public decimal? Rq104 => Corq104;
        public decimal? Rq301 => Corq301;
        public decimal? Rq102 { get => Corq102; set => Corq102 = value; }
        #endregion

        /// <summary>
        /// Builds RawCorq101 from the movement columns, each passed through NullToZero, and scales
        /// the sum by salesRate. If Corq408.IsTrue() holds, the result is 0 and the formula is
        /// skipped. kamf154 = 1 adds Corq112, while 2 and every other value use the same formula
        /// without it. Example with Corq106=10, 107=5, 108=2, 109=0, 110=1, 111=3, 112=4 and rate
        /// 1.5: case 1 gives (10+5-2+0-1+4-3)=13, times 1.5 is 19.5; case 2 gives 9, times 1.5 is
        /// 13.5. A null salesRate makes RawCorq101 null.
        /// </summary>
        public void CalculateRawCorq101(int? kamf154, decimal? salesRate)
        {
            if (Corq408.IsTrue())
            {
                RawCorq101 = 0;
                return;
            }
            switch (kamf154)
            {
                case 1:
                    RawCorq101 = (Corq106.NullToZero() + Corq107.NullToZero() - Corq108.NullToZero() + Corq109.NullToZero() - Corq110.NullToZero() + Corq112.NullToZero() - Corq111.NullToZero()) * salesRate;
                    break;
                case 2:
                    RawCorq101 = (Corq106.NullToZero() + Corq107.NullToZero() - Corq108.NullToZero() + Corq109.NullToZero() - Corq110.NullToZero() - Corq111.NullToZero()) * salesRate;
                    break;
                default:
                    RawCorq101 = (Corq106.NullToZero() + Corq107.NullToZero() - Corq108.NullToZero() + Corq109.NullToZero() - Corq110.NullToZero() - Corq111.NullToZero()) * salesRate;
                    break;
            }
        }

        /// <summary>
        /// Sets Corq101 either from SecIqty, when IsCorq101FromSecIqty is set and SecIqty is above
        /// zero, or from RawCorq101 times Corq201. For kamf154 1 or 2 it then subtracts Corq111.
        /// Example: RawCorq101 19.5, Corq201 2, Corq111 3 and kamf154 1 gives 39 - 3 = 36. With
        /// IsCorq101ReduceCorq113 set and Corq113 = 40, that becomes -4, which the last step clamps
        /// to 0.
        /// </summary>
        public void CalculateCorq101(PrecisionService precision, int? kamf154)
        {
            if (IsCorq101FromSecIqty && SecIqty.IsGreaterThanZero())
            {
                // CurIqty.Safe() is used only when Corq111 is null; otherwise Corq111 is
                // subtracted.
                Corq101 = SecIqty - (Corq111 ?? CurIqty.Safe()) - Corq113.Safe();
            }
            else
            {
                switch (kamf154)
                {
                    case 1:
                    case 2:
                        Corq101 = (RawCorq101 * Corq201.NullToZero()) - Corq111.NullToZero();
                        break;
                    default:
                        Corq101 = (RawCorq101 * Corq201.NullToZero());
                        break;
                }

                //iscorq113愈扣減

                if (IsCorq101ReduceCorq113)
                {
                    Corq101 -= Corq113.Safe();
                }
            }
            // Negative results become 0, and any other value goes through precision.Lpdt036Round.
            // A null Corq101 fails the < 0 test, so it is passed on to the rounding call.
            Corq101 = Corq101 < 0 ? 0 : precision.Lpdt036Round(Corq101);
        }

        [JsonProperty]
        [Currency]
        [DecimalPrecision("Lpdt043", 26, min: 0)]
        public decimal? SumRealDamnt { get => _SumRealDamnt; set { _SumRealDamnt = value; OnPropertyChanged(nameof(SumRealDamnt)); } }
        private decimal? _SumRealDamnt { get; set; }

        [JsonProperty]
        public string ForecastMsg { get => _ForecastMsg; set { _ForecastMsg = value; OnPropertyChanged(nameof(ForecastMsg)); } }
        private string _ForecastMsg { get; set; }

        [JsonProperty]
        public bool IsCorq101ReduceCorq113 { get; set; }

        [JsonProperty]
        public bool IsCorq101FromSecIqty { get; set; }

        [JsonProperty]
        [Currency]
        [DecimalPrecision("Lpdt036", 26, min: 0)]
        public decimal? SecIqty { get => _SecIqty; set { _SecIqty = value; OnPropertyChanged(nameof(SecIqty)); } }
        private decimal? _SecIqty { get; set; }

        [JsonProperty]
        [Currency]
        [DecimalPrecision("Lpdt036", 26, min: 0)]
        public decimal? CurIqty { get => _CurIqty; set { _CurIqty = value; OnPropertyChanged(nameof(CurIqty)); } }
        private decimal? _CurIqty { get; set; }
        /// <summary>
        /// These two members are fixed at false for this row type and cannot be set.
        /// </summary>
        public bool? IsVirtualItem => false;

        public bool? Item310 => false;
    }
}
