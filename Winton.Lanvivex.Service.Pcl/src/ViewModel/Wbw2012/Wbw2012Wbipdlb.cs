using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw2012
{
    /// <summary>
    /// 盤點單糾錯類別檔ViewModel
    /// </summary>
    public class Wbw2012Wbipdlb : WbipdlbModel
    {
        /// <summary>
        /// 類別
        /// </summary>
        [ResultColumn]
        [DisplayName("類別")]
        [MaxStringLength(ValidateAt.SaveQuery, 30)]
        [JsonProperty]
        public string K0it004 { get; set; }
    }
}
