/*
 * Report resources for the 5010 screen, typed to Wbw5010InputModel, adding one serialized
 * text/value option list to the base report resources.
 */
using Winton.Core;
using Winton.Lanvivex.Model;
using System.Collections.Generic;
using Winton.Lanvivex.Service.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5010
{
    public class Wbw5010AppResourceModel: AppReportResourceModel<Wbw5010InputModel>
    {
        /// <summary>
        /// 資料類別下拉選項
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> Rqmd007Options { get; set; }
    }
}
