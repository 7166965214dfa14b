using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using Winton.Lanvivex.Resource;
using Winton.Apos.Service.Pcl;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3007
{
    /// <summary>
    /// 作业行明细
    /// </summary>
    public class Wbp3007AppDetailModel : Wbik1dt
    {
        /// <summary>
        /// 用于判断是否为采购期初
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public Nullable<bool> K0it410 { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public String K0dt009 { get; set; }
    }
}
