/*
 * Bundles the input of every forecast kind into one save request, with one member for each of
 * types 5 to 8 and one for Coco.
 */
using Winton.Apos.Service.Pcl.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecastSaveInput
    {
        public SalesForecast5Input SalesForecast5 { get; set; }
        public SalesForecast6Input SalesForecast6 { get; set; }
        public SalesForecast7Input SalesForecast7 { get; set; }
        public SalesForecast8Input SalesForecast8 { get; set; }
        public SalesForecastCocoInput SalesForecastCoco { get; set; }
    }
}
