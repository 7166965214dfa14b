/*
 * Declares the input and row types for a sales forecast step that carries Wbisarq rows and Wbisasa
 * detail rows. SalesForecast6Wbisarq maps Sarq101, Sarq103, Sarq104 and Sarq301 onto the Rq
 * members and maps Rq102 onto Sarq102, so ICalculateRq102Utility writes its reply into Sarq102.
 * SalesForecast6Wbisasa fills the IBillWbik1dt shape. Some of its K1dt members pass through to
 * Sasa columns, and the rest are plain stored values.
 */
using System;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.Model;
using Winton.Core;
using Newtonsoft.Json.Linq;
using Winton.Lanvivex.Resource;
using Newtonsoft.Json;
using static Winton.Lanvivex.Resource.Program7000ActionStrings;
using Winton.Apos.Model;
using static Winton.Lanvivex.Resource.ExceptionCodes;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    /// <summary>
    /// Carries one Wbisarq and one Wbisasa alongside full lists of each.
    /// </summary>
    public class SalesForecast6Input
    {
        public Guid? K1mf800 { get; set; }
        public string K1mf101 { get; set; }
        public DateTime? K1mf004 { get; set; }
        public SalesForecast6Wbisarq Wbisarq { get; set; }
        public SalesForecast6Wbisasa Wbisasa { get; set; }
        public List<SalesForecast6Wbisarq> Wbisarqs { get; set; }
        public List<SalesForecast6Wbisasa> Wbisasas { get; set; }
    }

    public class SalesForecast6Wbisarq : Wbisarq, ICalculateSys001, ICalculateRq102
    {
        [ResultColumn, JsonProperty]
        public int? Itut004 { get; set; }
        [ResultColumn, JsonProperty]
        public int? Itut005 { get; set; }
        /// <summary>
        /// Kept apart from Sarq101; nothing in this class copies between the two.
        /// </summary>
        [JsonProperty]
        public decimal? RawSarq101 { get; set; }
        [Currency(ValidateAt.None), JsonProperty]
        public decimal? TotalForecastTargetSalesAmount { get; set; }
        /// <summary>
        /// Unlike SalesForecast6Wbisasa.ForecastMsg, this property raises no change notification.
        /// </summary>
        [JsonProperty]
        public string ForecastMsg { get; set; }
        public string K1dt001 => Sarq001;
        public string K1dt005d => Sarq005d;
        /// <summary>
        /// CalculateRq102WithSys001 reads this as the cap, and a value of -1 turns the cap off.
        /// </summary>
        [JsonProperty]
        public decimal? Sys001 { get; set; }
        [JsonProperty]
        public string Sys001Text { get; set; }
        public bool? IsDisplaySys001Label { get; set; }
        /// <summary>
        /// These are read-only views over the Sarq columns, except Rq102, which writes through to
        /// Sarq102. Running the calculation therefore changes the row itself.
        /// </summary>
        public decimal? Rq101 => Sarq101;
        public decimal? Rq103 => Sarq103;
        public decimal? Rq104 => Sarq104;
        public decimal? Rq301 => Sarq301;
        public decimal? Rq102 { get => Sarq102; set => Sarq102 = value; }
        public bool? IsVirtualItem => false;
        public bool? Item310 => false;
    }

    /// <summary>
    /// The ForecastMsg and Sarq201 setters on this detail row raise OnPropertyChanged, and the
    /// private properties beside them hold their values.
    /// </summary>
    public class SalesForecast6Wbisasa : Wbisasa, IBillWbik1dt
    {
        [ResultColumn, JsonProperty]
        public bool? IsNewDetail { get; set; }
        [JsonProperty]
        public string ForecastMsg
        {
            get
            {
                return _ForecastMsg;
            }
            set
            {
                _ForecastMsg = value;
                OnPropertyChanged(nameof(ForecastMsg));
            }
        }
        private string _ForecastMsg { get; set; }
        [ResultColumn, JsonProperty]
        public string TypeName { get; set; }
        /// <summary>
        /// Stored on this object rather than on a Sasa column; the setter notifies listeners after
        /// storing the value.
        /// </summary>
        [JsonProperty, DisplayName("安全系數")]
        public decimal? Sarq201
        {
            get
            {
                return _Sarq201;
            }
            set
            {
                _Sarq201 = value;
                OnPropertyChanged(nameof(Sarq201));
            }
        }
        private decimal? _Sarq201 { get; set; }

        /// <summary>
        /// These members read and write Sasa columns directly, with K1dt201 bound to Sasa106.
        /// Setting them through IBillWbik1dt therefore changes the underlying row.
        /// </summary>
        public string K1dt001 { get => Sasa001; set => Sasa001 = value; }
        public string K1dt002 { get => Sasa002; set => Sasa002 = value; }
        public string K1dt003 { get => Sasa003; set => Sasa003 = value; }
        /// <summary>
        /// Unlike its neighbours, this member has its own storage and is not tied to a Sasa column.
        /// </summary>
        public string K1dt003d { get; set; }
        public string K1dt004 { get => Sasa004; set => Sasa004 = value; }
        public string K1dt005 { get => Sasa005; set => Sasa005 = value; }
        public string K1dt005d { get => Sasa005d; set => Sasa005d = value; }
        public decimal? K1dt201 { get => Sasa106; set => Sasa106 = value; }

        /// <summary>
        /// Alias of TypeName: reading or setting either one reads or sets the same value.
        /// </summary>
        [ResultColumn, JsonProperty]
        public string GroupValue
        {
            get => TypeName;
            set => TypeName = value;
        }

        [ResultColumn, JsonProperty]
        public bool? HasProductPicture { get; set; }

        [ResultColumn, JsonProperty]
        public int? Imge004 { get; set; }

        [ResultColumn, JsonProperty]
        public string Imge014 { get; set; }

        /// <summary>
        /// From here on, the K1dt members are independent auto-properties that touch no Sasa
        /// column. Values set on them stay on this object only.
        /// </summary>
        public string K1dt006 { get; set; }
        public string K1dt007 { get; set; }
        public string K1dt011 { get; set; }
        public string K1dt011d { get; set; }
        public decimal? K1dt011n { get; set; }
        public string K1dt012 { get; set; }
        public string K1dt012d { get; set; }
        public decimal? K1dt012n { get; set; }
        public string K1dt013 { get; set; }
        public string K1dt013d { get; set; }
        public decimal? K1dt013n { get; set; }
        public decimal? K1dt101 { get; set; }
        public decimal? K1dt102 { get; set; }
        public decimal? K1dt103 { get; set; }
        public decimal? K1dt104 { get; set; }
        public decimal? K1dt105 { get; set; }
        public decimal? K1dt106 { get; set; }
        public decimal? K1dt107 { get; set; }
        public decimal? K1dt108 { get; set; }
        public decimal? K1dt109 { get; set; }
        public decimal? K1dt110 { get; set; }
        public decimal? K1dt111 { get; set; }

        public decimal? K1dt202 { get; set; }
        public decimal? K1dt203 { get; set; }
        public decimal? K1dt204 { get; set; }
        public decimal? K1dt301 { get; set; }
        public int? K1dt302 { get; set; }
        public int? K1dt303 { get; set; }
        public int? K1dt304 { get; set; }
        public int? K1dt305 { get; set; }
        public int? K1dt306 { get; set; }
        public bool? K1dt401 { get; set; }
        public bool? K1dt402 { get; set; }
        public bool? K1dt403 { get; set; }
        public bool? K1dt404 { get; set; }
        public bool? K1dt405 { get; set; }
        public string K1dt501 { get; set; }
        public string K1dt502 { get; set; }
        public string K1dt503 { get; set; }
        public string K1dt504 { get; set; }
        public string K1dt505 { get; set; }
        public string K1dt506 { get; set; }
        public string K1dt507 { get; set; }
        public string K1dt508 { get; set; }
        public string K1dt509 { get; set; }
        public string K1dt510 { get; set; }
        public string K1dt511 { get; set; }
        public string K1dt512 { get; set; }
        public Guid? K1dt601 { get; set; }
        public Guid? K1dt602 { get; set; }
        public Guid? K1dt603 { get; set; }
        public Guid? K1dt700 { get; set; }
        public DateTime? K1dt701 { get; set; }
        public DateTime? K1dt702 { get; set; }
        public DateTime? K1dt703 { get; set; }
        public DateTime? K1dt704 { get; set; }
        public Guid? K1dt800 { get; set; }
        public bool? HasProductDesc { get; set; }
        /// <summary>
        /// Separate from GroupValue; nothing in this class copies one into the other.
        /// </summary>
        public string OriginalGroupValue { get; set; }

        /// <summary>
        /// 品號的其他相關資訊
        /// </summary>
        public bool? HasProductOtherInfo { get; set; }

        /// <summary>
        /// Starts as null, because nothing in this class creates the list.
        /// </summary>
        public List<WbwimgeModel> ProductInfoPictures { get; set; }
    }
}
