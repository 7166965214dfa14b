/*
 * Describes a report screen: a title, a default filter whose type the caller chooses but which
 * must implement ILanvivexReportInput, JSON definitions for the filter and the result, precision
 * settings and field names to mask.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public class AppReportResourceModel<TDefaultFilter>
        : IAppReportResourceModel<TDefaultFilter>
        where TDefaultFilter : ILanvivexReportInput

    {
        public string Title { get; set; }
        public TDefaultFilter DefaultFilter { get; set; }
        public JObject FilterDef { get; set; }
        public JObject ResultDef { get; set; }
        public PrecisionService PrecisionSetting { get; set; }
        public List<string> MaskFields { get; set; }
    }
}
