/*
 * Extends Wbicorq for the Coco forecast. It uses the same K1dt and Rq shortcut mapping as the
 * other forecast rows, so ICalculateSys001 and ICalculateRq102 calculations apply, and it adds a
 * one-call Corq101 calculation. Hint texts and SumRealDamnt raise OnPropertyChanged when set.
 */
using Winton.Apos.Service.Pcl.Function;
using Winton.Apos.Service.Pcl.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Pcl.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecastCocoWbicorq : Wbicorq, ICalculateSys001, ICalculateRq102
    {
        [ResultColumn]
        [JsonProperty]
        public int? Itut004 { get; set; }

        [ResultColumn]
        [JsonProperty]
        public int? Itut005 { get; set; }

        [JsonProperty]
        public decimal? RawCorq101 { get; set; }

        [JsonProperty]
        public string LackDatesHint { get => _LackDatesHint; set { _LackDatesHint = value; OnPropertyChanged(nameof(LackDatesHint)); } }
        private string _LackDatesHint { get; set; }

        [JsonProperty]
        public decimal? SalesRate { get; set; }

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
        /// Computes RawCorq101 and Corq101 in one call, with no Corq408 or SecIqty branch. Corq111
        /// is subtracted twice: once inside the raw sum and again after multiplying by Corq201.
        /// Example: a raw sum of 9 at rate 1.5 gives 13.5, times Corq201 2 is 27, and minus Corq111
        /// 3 is 24. Negatives become 0, and a null salesRate leaves Corq101 null, which then goes
        /// to Lpdt036Round.
        /// </summary>
        public void CalculateCorq101(PrecisionService precision, decimal? salesRate)
        {
            RawCorq101 = (Corq106.NullToZero() + Corq107.NullToZero() - Corq108.NullToZero() + Corq109.NullToZero() - Corq110.NullToZero() - Corq111.NullToZero()) * salesRate;
            Corq101 = (RawCorq101 * Corq201.NullToZero()) - Corq111.NullToZero();
            Corq101 = Corq101 < 0 ? 0 : precision.Lpdt036Round(Corq101);
        }

        [JsonProperty]
        public string Corq202Hint { get => _Corq202Hint; set { _Corq202Hint = value; OnPropertyChanged(nameof(Corq202Hint)); } }
        private string _Corq202Hint { get; set; }

        [DisplayName("本週實際業績")]
        [JsonProperty]
        [DecimalPrecision("Lpdt043", 26, min: 0)]
        [Currency]
        public decimal? SumRealDamnt { get => _SumRealDamnt; set { _SumRealDamnt = value; OnPropertyChanged(nameof(SumRealDamnt)); } }
        private decimal? _SumRealDamnt { get; set; }

        public bool? IsVirtualItem => false;

        public bool? Item310 => false;
    }
}
