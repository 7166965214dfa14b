/*
 * Declares the input, output and row types for a sales forecast step over Wbiwyrq rows.
 * SalesForecast5Wbiwyrq exposes Wyrq101, Wyrq103, Wyrq104 and Wyrq301 as Rq101 through Rq301 and
 * routes Rq102 to Wyrq102. As a result, the ICalculateRq102Utility methods write their reply
 * straight into Wyrq102.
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
    public class SalesForecast5Input
    {
        public Guid? K1mf800 { get; set; }
        public string K1mf101 { get; set; }
        public DateTime? K1mf004 { get; set; }
        public SalesForecast5Wbiwyrq Master { get; set; }
        public List<SalesForecast5Wbiwyrq> Wbiwyrqs { get; set; }
    }

    public class SalesForecast5Output
    {
        public string Title { get; set; }
        public JObject WbiwyrqDef { get; set; }
        public double ForecastDays { get; set; }
        public SalesForecast5Wbiwyrq Master { get; set; }
        public FormGroupedDetailModel<SalesForecast5Wbiwyrq> GroupedDetail { get; set; }
        public List<SalesForecast5Wbiwyrq> Detail { get; set; }
        public int? Kamf154 { get; set; }
        public List<TextDecimalValueModel> Aqxs001s { get; set; }
        public bool IsEnableSys001 { get; set; }
        public decimal? Wyrq202 { get; set; }
        public decimal? Wyrq203 { get; set; }
        public decimal? Wyrq204 { get; set; }
        public string ForecastMsg { get; set; }
    }

    public class SalesForecast5Wbiwyrq : Wbiwyrq, ICalculateSys001, ICalculateRq102
    {
        [ResultColumn, JsonProperty]
        public int? Itut004 { get; set; }
        [ResultColumn, JsonProperty]
        public int? Itut005 { get; set; }
        /// <summary>
        /// Kept beside Wyrq101 as a separate value; nothing in this class copies between the two.
        /// </summary>
        [JsonProperty]
        public decimal? RawWyrq101 { get; set; }
        /// <summary>
        /// The setter raises OnPropertyChanged after storing the value, so change listeners see
        /// each assignment.
        /// </summary>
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
        public string K1dt001 => Wyrq001;
        public string K1dt005d => Wyrq005d;
        [JsonProperty]
        public decimal? Sys001 { get; set; }
        [JsonProperty]
        public string Sys001Text { get; set; }
        public bool? IsDisplaySys001Label { get; set; }
        /// <summary>
        /// These are read-only views over the Wyrq columns; only Rq102 writes back to the row.
        /// </summary>
        public decimal? Rq101 => Wyrq101;
        public decimal? Rq103 => Wyrq103;
        public decimal? Rq104 => Wyrq104;
        public decimal? Rq301 => Wyrq301;
        public decimal? Rq102 { get => Wyrq102; set => Wyrq102 = value; }
        /// <summary>
        /// Both of these are constant false, whatever the underlying row holds.
        /// </summary>
        public bool? IsVirtualItem => false;
        public bool? Item310 => false;
    }
}
