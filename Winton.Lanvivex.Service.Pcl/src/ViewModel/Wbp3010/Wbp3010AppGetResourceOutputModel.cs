/*
 * Extends the base resource output with a settable list of text-value options, which stays null
 * until assigned.
 */
using Winton.Core;
using Winton.Lanvivex.Service.Model;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3010
{
    /// <summary>
    /// 库位调整界面获取系统资源的输出模型
    /// </summary>
    public class Wbp3010AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// Adds nothing beyond calling the base constructor.
        /// </summary>
        public Wbp3010AppGetResourceOutputModel()
            : base()
        {
        }

        #region 字段
        /// <summary>
        /// 店退理由
        /// </summary>
        public List<TextValueModel> Stores { get; set; }

        #endregion 字段
    }
}
