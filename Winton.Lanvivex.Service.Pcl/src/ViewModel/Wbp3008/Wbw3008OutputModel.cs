using System.Collections.Generic;
using Winton.Lanvivex.Service.Model;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3008
{
    /// <summary>
    /// 验收单单录入页面层返回Output
    /// </summary>
    public class Wbw3008OutputModel : BillOutputModel<Wbik1mf, Wbp3008Wbik1dt>
    {
        /// <summary>
        /// 最新商品明细集合（用于当订货方的入库依据选择订单不为空时的缓存）
        /// </summary>
        [JsonProperty]
        public List<Wbp3008Wbik1dt> NewItemDetails { get; set; }
        /// <summary>
        /// 最新商品明细顶部组别集合（用于当订货方的入库依据选择订单不为空时的缓存）
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> NewItemGroupTitles { get; set; }
    }
}
