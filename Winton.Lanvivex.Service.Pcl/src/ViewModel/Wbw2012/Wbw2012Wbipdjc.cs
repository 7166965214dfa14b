using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw2012
{
    /// <summary>
    /// 盤點單錯誤條件檔ViewModel
    /// </summary>
    public class Wbw2012Wbipdjc : WbipdjcModel
    {
        /// <summary>
        /// 類別
        /// </summary>
        [ResultColumn]
        [DisplayName("類別")]
        [MaxStringLength(ValidateAt.SaveQuery, 30)]
        [JsonProperty]
        public string K0it004 { get; set; }

        /// <summary>
        /// 品號
        /// </summary>
        [ResultColumn]
        [DisplayName("品號")]
        [MaxStringLength(ValidateAt.SaveQuery, 20)]
        [JsonProperty]
        public string K0it001 { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        [ResultColumn]
        [DisplayName("品名")]
        [MaxStringLength(ValidateAt.SaveQuery, 30)]
        [JsonProperty]
        public string K0it002 { get; set; }

        /// <summary>
        /// 規格
        /// </summary>
        [ResultColumn]
        [DisplayName("規格")]
        [MaxStringLength(ValidateAt.SaveQuery, 30)]
        [JsonProperty]
        public string K0it003 { get; set; }

        /// <summary>
        /// 單位
        /// </summary>
        [ResultColumn]
        [DisplayName("單位")]
        [MaxStringLength(ValidateAt.SaveQuery, 30)]
        [JsonProperty]
        public string K0it005 { get; set; }

        /// <summary>
        /// 糾錯方式顯示文字(只供顯示用)
        /// </summary>
        [ResultColumn]
        [DisplayName("糾錯方式")]
        [JsonProperty]
        public string Pdjc004Name => Wbw2012InputModel.Pdjc004Options.GetTextByValue(Pdjc004);
    }
}
