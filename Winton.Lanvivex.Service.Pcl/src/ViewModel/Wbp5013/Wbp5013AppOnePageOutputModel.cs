/*
 * Pairs a serialized list of group title text/value entries with a paginated response of
 * Wbp5013AppDetailModel rows.
 */
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5013
{
    public class Wbp5013AppOnePageOutputModel
    {
        [JsonProperty]
        public List<TextValueModel> GroupTitles { get; set; }

        [JsonProperty]
        public ResponsePagination<Wbp5013AppDetailModel> GroupDetail { get; set; }
    }
}
