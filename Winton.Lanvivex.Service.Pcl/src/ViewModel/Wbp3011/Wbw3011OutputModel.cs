using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    /// <summary>
    /// 嗚袋進儲出貨明細單ViewModel
    /// </summary>
    public class Wbw3011OutputModel : BillOutputModel<Wbik1mf, Wbw3011Wbik1dt>
    {
        /// <summary>
        ///     附加檔案
        /// </summary>
        [JsonProperty]
        public List<Wbisqth> Wbisqths { get; set; }
    }
}
