using System;
using Winton.Lanvivex.Service.Model;
using Newtonsoft.Json;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3007
{
    /// <summary>
    /// 期初入库单页面层返回OutputModel
    /// </summary>
    public class Wbw3007OutputModel : BillOutputModel<Wbik1mf, Wbp3007AppDetailModel>
    {
        #region 采购期初标志
        /// <summary>
        /// 采购期初标志
        /// </summary>
        [JsonProperty]
        public Nullable<bool> K0it410 { get; set; }
        #endregion
    }
}
