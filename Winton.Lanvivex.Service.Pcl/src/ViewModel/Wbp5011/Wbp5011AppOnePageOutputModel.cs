/*
 * Report page output model implementing IReportOnePageModel: a list of page title strings plus two
 * serialized nullable ints for row type and data row index.
 */
using System.Collections.Generic;
using Winton.Core;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5011
{
    public class Wbp5011AppOnePageOutputModel:IReportOnePageModel
    {
        /// <summary>
        /// 頭
        /// </summary>
        public List<string> PageTitles { get; set; }

        [JsonProperty]
        public int? AppReportRowType { get; set; }
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
