using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3010
{
    /// <summary>
    /// 手机端调拨单库位调整界面输出模型
    /// </summary>
    public class Wbp3010OutputModel : BillOutputModel<Wbik1mf, Wbp3010AppDetailModel>
    {
        #region 字段
        /// <summary>
        /// 表示暂存的明细
        /// </summary>
        [JsonProperty]
        public List<Wbp3010AppDetailModel> DraftDetails { get; set; }

        #endregion 字段
    }
}
