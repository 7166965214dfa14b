using Winton.Core.MicroOrm;
using System;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5040
{
    /// <summary>
    /// 新品類別進貨銷售報表(App)
    /// </summary>
    public class Wbp5040AppOnePageInputModel : AppOnePageInputModel
    {
        #region 輸入欄位

        ///<summary>
        /// 類別
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 多廠別條件
        /// </summary>
        public int? Bwkg010 { get; set; }

        /// <summary>
        /// 排行依據
        /// </summary>
        public string OrderDirection { get; set; }

        /// <summary>
        /// 前幾名
        /// </summary>
        public int? TopCount { get; set; }

        #endregion
    }
}
