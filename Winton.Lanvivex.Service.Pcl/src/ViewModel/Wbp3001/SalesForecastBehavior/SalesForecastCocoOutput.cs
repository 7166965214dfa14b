/*
 * Holds what the Coco forecast returns. This includes a title, the row definition as a raw
 * JObject, the master row, the detail rows both grouped and flat, Aqxs001 option values, an alert
 * and a missing-dates hint, and the Corq203, SumRealDamnt and SalesRate totals.
 */
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;
using Winton.Lanvivex.Service.Pcl.Function;
using Newtonsoft.Json.Linq;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecastCocoOutput
    {
        public string Title { get; set; }
        public JObject WbicorqDef { get; set; }
        public SalesForecastCocoWbicorq Master { get; set; }
        public FormGroupedDetailModel<SalesForecastCocoWbicorq> GroupedDetail { get; set; }
        public List<TextDecimalValueModel> Aqxs001s { get; set; }
        public string AlertMsg { get; set; }
        public decimal? Corq203 { get; set; }
        public decimal? SumRealDamnt { get; set; }
        public string LackDatesHint { get; set; }
        public decimal? SalesRate { get; set; }
        public List<SalesForecastCocoWbicorq> Detail { get; set; }
    }
}
