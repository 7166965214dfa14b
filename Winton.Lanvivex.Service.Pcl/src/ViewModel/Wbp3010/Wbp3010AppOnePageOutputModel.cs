/*
 * Supplies one page of bill data whose edit and commit button flags are worked out from the
 * inherited nullable K1mf006 and K1mf007 members.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3010
{
    /// <summary>
    /// 移动端调拨单单页面数据输出模型
    /// </summary>
    public class Wbp3010AppOnePageOutputModel : BillOnePageModel
    {
        #region 字段
        /// <summary>
        /// 单据号
        /// </summary>
        [JsonProperty]
        public string K1dt001 { get; set; }

        /// <summary>
        /// 调拨单关闭时间
        /// </summary>
        [JsonProperty]
        public new Guid? K1dt700 { get; set; }

        /// <summary>
        /// 表示是否显示编辑按钮
        /// </summary>
        [JsonProperty]
        public override bool IsDisplayEditButton
        {
            get
            {
                if (K1mf006.HasValue)
                {
                    // && binds before ?:, so the button is hidden only when K1mf006 is true and
                    // K1mf007 has a value; K1mf006 true with K1mf007 null still shows it.
                    return K1mf006.Value && K1mf007.HasValue ? false : true;
                }
                // A null K1mf006 shows the button.
                return true;
            }
        }

        /// <summary>
        /// 表示是否显示提交按钮
        /// </summary>
        [JsonProperty]
        public override bool IsDisplayCommitButton
        {
            get
            {
                if (K1mf006.HasValue)
                {
                    // Commit is hidden whenever K1mf006 is true, whatever K1mf007 holds; false or
                    // null shows it.
                    return K1mf006.Value ? false : true;
                }
                return true;
            }
        }

        /// <summary>
        /// 表示是否显示删除按钮
        /// </summary>
        [JsonProperty]
        public override bool IsDisplayDeleteButton
        {
            // Always false, so this page never offers deletion.
            get { return false; }
        }

        /// <summary>
        /// 其他的单据状态，key=单号，value=单据状态，单据状态如果为空时，即表示为已经生成相应的拣货单，同时审核通过。
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        #endregion 字段
    }
}
