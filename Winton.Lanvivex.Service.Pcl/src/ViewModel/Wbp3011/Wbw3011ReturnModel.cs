using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    /// <summary>
    ///     應收帳单：修改時，因為一般欄位需要預設帶出來所以回傳整個Model
    /// </summary>
    public class Wbw3011ReturnModel
    {
        /// <summary>
        ///     K1dt101公斤重
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? K1dt101 { get; set; }

        /// <summary>
        ///     K1dt110包裝貨重
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? K1dt110 { get; set; }

        /// <summary>
        ///     附件
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public List<Wbisqth> Wbisqths { get; set; }

        /// <summary>
        /// 歷史紀錄
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public List<Wbw3011HistoryModel> SendList { get; set; }

        /// <summary>
        /// 歷史紀錄文字
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string SendHistoryMsgs { get; set; }
    }
}
