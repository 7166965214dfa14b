/*
 * Report resources for the 5012 screen, typed to Wbp5012AppOnePageInputModel, adding a serialized
 * dept-name flag, the LoginStore and LoginStoreId strings, and two text/value option lists.
 */
using Winton.Core;
using Winton.Lanvivex.Model;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5012
{
    public class Wbw5012AppResourceModel: AppReportResourceModel<Wbp5012AppOnePageInputModel>
    {
        [JsonProperty]
        public bool? IsShowDeptName { get; set; }

        [JsonProperty]
        public string LoginStore { get; set; }
        [JsonProperty]
        public string LoginStoreId { get; set; }

        /// <summary>
        /// 資料類別下拉選項
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> Rqmd007Options { get; set; }

        [JsonProperty]
        public List<TextValueModel> Rqmd001s { get; set; }
    }
}
