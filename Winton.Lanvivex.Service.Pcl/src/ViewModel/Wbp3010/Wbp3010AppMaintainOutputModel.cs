using Newtonsoft.Json;
using System.Collections.Generic;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3010
{
    /// <summary>
    /// 移动端调拨单编辑输出模型
    /// </summary>
    /// <typeparam name="TMaster"></typeparam>
    /// <typeparam name="T"></typeparam>
    public class Wbp3010AppMaintainOutputModel<TMaster, T> : BillOutputModel<TMaster, T>
        where TMaster : IBillWbik1mf
        where T : IBillWbik1dt
    {
        #region 字段
        /// <summary>
        /// 明细
        /// </summary>
        [JsonProperty]
        public List<Wbp3010AppDetailModel> Units { get; set; }

        #endregion 字段
    }
}
