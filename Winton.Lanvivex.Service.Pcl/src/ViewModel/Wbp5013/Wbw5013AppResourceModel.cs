/*
 * Report resources for the 5013 screen, typed to Wbp5013AppOnePageInputModel. It adds serialized
 * option lists for data kind, type and Kadt002 choices, the IsShowDeptName and IsWebPos flags, and
 * the LoginStore and LoginStoreId strings.
 */
using Winton.Core;
using Winton.Lanvivex.Model;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5013
{
    public class Wbw5013AppResourceModel:AppReportResourceModel<Wbp5013AppOnePageInputModel>
    {
        [JsonProperty]
        public List<TextValueModel> DatakindOptions { get; set; }

        [JsonProperty]
        public List<TextValueModel> TypeOptions { get; set; }

        [JsonProperty]
        public bool? IsShowDeptName { get; set; }

        [JsonProperty]
        public string LoginStore { get; set; }
        [JsonProperty]
        public string LoginStoreId { get; set; }

        [JsonProperty]
        public List<TextValueModel> Kadt002s { get; set; }

        [JsonProperty]
        public bool? IsWebPos { get; set; }
    }
}
