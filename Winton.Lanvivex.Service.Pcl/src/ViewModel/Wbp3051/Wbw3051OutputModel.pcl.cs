/*
 * Output model for this bill screen. It carries header rows of type Wbw3051Wbik1mf and detail rows
 * of type Wbik1dt through the generic BillOutputModel, plus a list of A2026ResultModel rows. Each
 * property of A2026ResultModel is a string marked both as a result column and as a JSON property,
 * so query results map straight into it and are serialized as they are.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;
using Winton.Apos.Service.Pcl;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3051
{
    public class Wbp3051OutputModel : BillOutputModel<Wbw3051Wbik1mf, Wbik1dt>
    {
        /// <summary>
        /// An auto-property, so it stays null until a caller assigns a list.
        /// </summary>
        public List<A2026ResultModel> A2026Results { get; set; }

    }

    public class A2026ResultModel
    {
        /// <summary>
        /// 贸易员
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Cqmf001 { get; set; }
        
        /// <summary>
        /// 对方餐厅名称
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Cqmf002 { get; set; }

        /// <summary>
        /// 对方餐厅编码
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Cqmf003 { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Item002 { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Item003 { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Utmf002 { get; set; }
        
    }
}
