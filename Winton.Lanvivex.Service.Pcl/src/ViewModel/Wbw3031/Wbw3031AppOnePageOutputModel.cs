using System;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3031
{
    /// <summary>
    /// App統一平面資料輸出Model
    /// </summary>
    public class Wbw3031AppOnePageOutputModel : BillOnePageModel, Wbw3031IWbiK1mfPoco, IBillWbik1mf
    {
        /// <summary>
        /// 約定到貨日
        /// </summary>
        [JsonProperty] public DateTime? Odmf092 { get; set; }
        
        /// <summary>
        /// 客戶別
        /// </summary>
        [JsonProperty] public int? Odmf988 { get; set; }
        
        /// <summary>
        /// 業務別
        /// </summary>
        [JsonProperty] public int? Odmf900 { get; set; }
        
        /// <summary>
        /// pda訂出
        /// </summary>
        [JsonProperty] public DateTime? Odmf992 { get; set; }
    }
}
