/*
 * A view model that the application layer returns when resources are fetched. It extends
 * AppGetResourceOutputModel with store and department lists as text/value pairs, a nullable flag
 * for hiding store numbers in the selector, and a format-choice string.
 */
using System;
using System.Collections.Generic;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3005
{
    /// <summary>
    /// 验收单应用层返回的 AppGetResourceOutputModel
    /// </summary>
    public class Wbp3005AppGetResourceOutputModel: AppGetResourceOutputModel
    {
        #region 仓库列表
        /// <summary>
        /// 存放仓库列表
        /// </summary>
        public List<TextValueModel> Stores { get; set; }
        #endregion

        #region 部门列表
        /// <summary>
        /// 部门列表
        /// </summary>
        public List<TextValueModel> Depts { get; set; }
        #endregion

        #region 是否进销存模块隐藏仓库编号(选择器)
        /// <summary>
        /// 是否进销存模块隐藏仓库编号
        /// </summary>
        public Nullable<Boolean> IsHideStoreNoOnSelector { get; set; }
        #endregion

        #region 易终止日期单时间格式选择
        /// <summary>
        /// Kept as a raw string with no parsing or validation here. It stays null when the response
        /// does not set it.
        /// </summary>
        public String Lpdt113 { get; set; }
        #endregion
    }
}
