using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    /// <summary>
    ///     app用明細單的details資料
    /// </summary>
    public class Wbw3011Wbik1dt : Wbik1dt
    {
        /// <summary>
        /// 歷史紀錄
        /// </summary>
        [JsonProperty]
        public List<Wbw3011HistoryModel> SendList { get; set; }
        
        /// <summary>
        ///     附件
        /// </summary>
        [JsonProperty]
        public List<Wbisqth> Wbisqths { get; set; }

        /// <summary>
        /// UnitOptions
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> UnitOptions { get; set; }

        /// <summary>
        /// 歷史紀錄文字
        /// </summary>
        [JsonProperty]
        public string SendHistoryMsgs { get; set; }

        /// <summary>
        /// 目的國是否需要更新貨幣為USD
        /// </summary>
        [JsonProperty]
        public bool? IsNeedToChangeK1dt011d { get; set; }

        /// <summary>
        /// 貨主設置的出貨準備全額，是否需要檢查
        /// </summary>
        [JsonProperty]
        public bool? IsNeedCheckInventory { get; set; }
    }
}
