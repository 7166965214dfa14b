/*
 * Holds the start and end dates of a date-range query, keeping both values in the base class's
 * keyed store through GetValue and SetValue instead of backing fields.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5066
{
    /// <summary>
    /// 總帳數查詢輸入欄位
    /// </summary>
    public class Wbw5066InputModel : AppOnePageInputModel
    {
        #region 輸入欄位

        /// <summary>
        /// 起始日期
        /// </summary>
        [DisplayName("起始日期")]
        public DateTime? StartDate
        {
            // nameof keeps the store key matching the property name after a rename.
            get => this.GetValue<DateTime?>(nameof(StartDate));
            set => this.SetValue(value, nameof(StartDate));
        }

        /// <summary>
        /// 結束日期
        /// </summary>
        [DisplayName("結束日期")]
        public DateTime? EndDate
        {
            // Uses its own key, so it stays separate from StartDate.
            get => this.GetValue<DateTime?>(nameof(EndDate));
            set => this.SetValue(value, nameof(EndDate));
        }
        #endregion
    }
}
