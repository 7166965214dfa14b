/*
 * Describes one menu group with a nullable GroupSno and GroupKey, a GroupName and a Bills list of
 * MenuModel entries, each marked for Json.NET serialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl
{
    public class WebPosLanvivexAppMenuModel
    {
        [JsonProperty]
        public int? GroupSno { get; set; }
        
        [JsonProperty]
        public int? GroupKey { get; set; }

        [JsonProperty]
        public string GroupName { get; set; }

        [JsonProperty]
        public List<MenuModel> Bills { get; set; }
        
    }
}
