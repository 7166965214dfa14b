/*
 * Carries the resources sent back to the mobile transfer-bill maintenance screen. To what
 * AppGetResourceOutputModel already holds it adds reason options, a string setting, a
 * control-definition JSON object, a nullable flag and a report file name, and every one of these
 * starts as null.
 */
using Winton.Core;
using Winton.Lanvivex.Service.Model;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3008
{
    /// <summary>
    /// 调拨单维护界面获取系统资源的输出模型
    /// </summary>
    public class Wbp3008AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// Only calls the base constructor; none of the added properties is set here.
        /// </summary>
        public Wbp3008AppGetResourceOutputModel()
            : base()
        {
        }

        #region 字段
        /// <summary>
        /// 调拨原因
        /// </summary>
        public List<TextValueModel> Reasons { get; set; }

        /// <summary>
        /// 限制保存时间
        /// </summary>
        public string Lpdt113 { get; set; }

        /// <summary>
        /// 控件定义
        /// </summary>
        public JObject ResultDef { get; set; }

        /// <summary>
        /// 是否调整明细
        /// </summary>
        public bool? IsMerp { get; set; }

	/// <summary>
	/// PC报表文件名称
	/// </summary>
	public string PdfFileName { get; set; }
        #endregion 字段
    }
}
