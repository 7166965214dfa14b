/*
 * One-page app response for Wbp3005 that also implements the bill master interfaces, adds K1dt001,
 * K1dt700 and OtherBillState, and decides which action buttons show.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3005
{
    /// <summary>
    /// 供應商進貨單整合一個Api所用的Model
    /// </summary>
    [Serializable]
    public class Wbp3005AppOnePageOutputModel: BillOnePageModel, Wbp3005IWbiK1mfPoco, IBillWbik1mf
    {
        /// <summary>
        /// 文件編號:行銷活動或品牌專區
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public String K1dt001 { get; set; }

        /// <summary>
        /// 來源編號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public Guid? K1dt700 { get; set; }

        /// <summary>
        /// 是否顯示編輯單據按鈕
        /// </summary>
        [JsonProperty()]
        public override Boolean IsDisplayEditButton
        {
            get
            {
                // Edit is shown when K1mf006 is null or false and is hidden only when it is true.
                return K1mf006.HasValue ? !K1mf006.Value : true;
            }
        }

        /// <summary>
        /// 是否顯示提交按鈕
        /// </summary>
        [JsonProperty()]
        public override Boolean IsDisplayCommitButton
        {
            get
            {
                // Commit is never shown for this bill, whatever its state.
                return false;
            }
        }

        /// <summary>
        /// Keyed by string with nullable DateTime values; it stays null unless assigned.
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }
    }
}
