/*
 * Shapes one page of bill data for the client. It re-declares three base members with new so that
 * they are marked both for JSON output and as ORM result columns. It also adds a map of nullable
 * dates keyed by bill, and fixes which action buttons the page reports.
 */
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3008
{
    /// <summary>
    /// 调拨单单页面数据输出模型
    /// </summary>
    public class Wbp3008AppOnePageOutputModel : BillOnePageModel
    {
        #region 字段
        /// <summary>
        /// 调拨单关闭时间
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        new public DateTime? K1dt702 { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        new public string K1dt001 { get; set; }

        /// <summary>
        /// 单据关闭时间
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        new public Guid? K1dt700 { get; set; }

        /// <summary>
        /// 其他的单据状态，key=单号，value=单据状态
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>
        /// 表示是否显示删除按钮
        /// </summary>
        [JsonProperty]
        public override bool IsDisplayDeleteButton
        {
            // Always false, so the delete button is never reported as shown, whatever the bill's
            // data.
            get { return false; }
        }

        /// <summary>
        /// 表示是否显示确认按钮
        /// </summary>
        [JsonProperty]
        public bool IsDisplayConfirmedButton
        {
            // Constant false; unlike the checked button this is not virtual, so a subclass cannot
            // change it.
            get { return false; }
        }

        /// <summary>
        /// 表示是否显示审核按钮，仅单据状态=40的时候显示
        /// </summary>
        [JsonProperty]
        public virtual bool IsDisplayCheckedButton
        {
            get
            { 
                // Shown only when BillState equals 40; a state of 30, for example, hides it.
                return BillState == 40;
            }
        }

        #endregion 字段
    }
}
