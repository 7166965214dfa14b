/*
 * Declares the input and output shapes for a sales forecast step over Wbicorq rows. They carry a
 * master row, detail lists, display flags and column ordering per group. No calculation happens in
 * these types.
 */
using System;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Service.Pcl.Function;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    /// <summary>
    /// Carries a single Master row beside the Wbicorqs list.
    /// </summary>
    public class SalesForecast7Input
    {
        public Guid? K1mf800 { get; set; }
        public string K1mf101 { get; set; }
        public DateTime? K1mf004 { get; set; }
        public SalesForecast7Wbicorq Master { get; set; }
        public List<SalesForecast7Wbicorq> Wbicorqs { get; set; }
    }

    public class SalesForecast7Output
    {
        public string Title { get; set; }
        public JObject WbicorqDef { get; set; }
        public SalesForecast7Wbicorq Master { get; set; }
        public FormGroupedDetailModel<SalesForecast7Wbicorq> GroupedDetail { get; set; }
        public List<SalesForecast7Wbicorq> Detail { get; set; }
        public int? Kamf154 { get; set; }
        public List<TextDecimalValueModel> Aqxs001s { get; set; }
        public bool IsEnableSys001 { get; set; }
        public decimal? Corq202 { get; set; }
        public decimal? Corq203 { get; set; }
        public decimal? Corq205 { get; set; }
        public bool? Corq409 { get; set; }
        public decimal? SumRealDamnt { get; set; }
        public string ForecastMsg { get; set; }
        public bool IsCorq101ReduceCorq113 { get; set; }
        public bool IsDisplayCorq113OnApp { get; set; }
        public bool IsHideCorq112 { get; set; }
        public bool IsSetDefaultCorq102 { get; set; }
        /// <summary>
        /// Each entry pairs a Group string with its own list of ClientGridColumnOrder values.
        /// </summary>
        public List<SalesForecast7ColumnOrder> GridColumnOrders { get; set; }
    }

    public class SalesForecast7ColumnOrder
    {
        public string Group { get; set; }
        public List<ClientGridColumnOrder> Orders { get; set; }
    }
}
