using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw2012
{
    /// <summary>
    /// 盤點單作業-輸入參數
    /// </summary>
    public class Wbw2012InputModel    // 不支援IMvvmDataModel，因為會造成DTO的物件更大
    {
        /// <summary>
        /// 前xx筆(即排名)
        /// </summary>
        [JsonProperty] public int? Top { get; set; }

        /// <summary>
        /// 盤點差異比率1
        /// </summary>
        [JsonProperty] public decimal? Range { get; set; }

        /// <summary>
        /// 盤點單糾錯條件檔
        /// </summary>
        [JsonProperty] public List<Wbw2012Wbipdjc> Pdjcs { get; set; }

        /// <summary>
        /// 盤點單糾錯類別檔
        /// </summary>
        [JsonProperty] public List<Wbw2012Wbipdlb> Pdlbs { get; set; }

        /// <summary>
        /// 前xx筆選項
        /// </summary>
        public static List<TextIntValueModel> TopOptions =>
            new List<TextIntValueModel>
            {
                new TextIntValueModel {Text = "0", Value = 0},
                new TextIntValueModel {Text = "1", Value = 1},
                new TextIntValueModel {Text = "2", Value = 2},
                new TextIntValueModel {Text = "3", Value = 3},
                new TextIntValueModel {Text = "4", Value = 4},
                new TextIntValueModel {Text = "5", Value = 5}
            };

        /// <summary>
        /// 對比條件選項
        /// </summary>
        public static List<TextIntValueModel> Pdjc004Options =>
            new List<TextIntValueModel>
            {
                new TextIntValueModel {Text = Msg.Get("依比率"), Value = 1},
                new TextIntValueModel {Text = Msg.Get("依數量"), Value = 2}
            };
    }
}
