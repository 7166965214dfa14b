/*
 * Wraps one bill header item, constrained to IBillWbik1mf, with a nullable editable flag and a
 * message string for the client.
 */
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl
{
    public class BillNoModel<TOnePageItem>
        where TOnePageItem : IBillWbik1mf
    {
        /// <summary>单据信息</summary>
        [JsonProperty]
        public TOnePageItem OnePageItem { get; set; }

        /// <summary>是否可编辑</summary>
        [JsonProperty]
        public bool? IsEditable { get; set; }

        /// <summary>消息</summary>
        [JsonProperty]
        public string Msg { get; set; }
    }
}
