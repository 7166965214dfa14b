/*
 * Models resource output for forecast screens, where one result nests four child results of the
 * same type, one per forecast section.
 */
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
    public class Wbp3050AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// Each child has this same type, so nesting can go deeper; nothing here sets them.
        /// </summary>
        public Wbp3050AppGetResourceOutputModel Forecast1And2Resource { get; set; }
        public Wbp3050AppGetResourceOutputModel Forecast3Resource { get; set; }
        public Wbp3050AppGetResourceOutputModel Forecast4SaleResource { get; set; }
        public Wbp3050AppGetResourceOutputModel Forecast4Resource { get; set; }
    }
}
