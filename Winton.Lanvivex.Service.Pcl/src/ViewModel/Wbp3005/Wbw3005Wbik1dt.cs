/*
 * Wbik1dt detail row for Wbp3005 that implements IBillWbik1dt and adds Itst003 and Itst003Str as
 * serialized result columns.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3005
{
    /// <summary>
    /// 已被移除在Winton.Lanvivex.Service.Pcl的RecordView包中, 
    /// 以下作法是為特殊狀況的少數Service提供客製化的RecordView.
    /// </summary>
    [Serializable]
    public class Wbw3005Wbik1dt : Winton.Lanvivex.Service.Model.Wbik1dt, IBillWbik1dt
    {
        /// <summary>
        /// 商品編號
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public decimal? Itst003 { get; set; }
        /// <summary>
        /// Separate auto-property beside the decimal Itst003; nothing here keeps the two values in
        /// step.
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public String Itst003Str { get; set; }
    }
}
