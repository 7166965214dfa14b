using System;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp8002
{
    /// <summary>
    /// 取得廠商交期查詢資料(App)
    /// </summary>
    public class Wbp8002AppOnePageInputModel : AppOnePageInputModel
    {
        #region 輸入欄位

        /// <summary>
        /// 日期
        /// </summary>
        [DisplayName("日期")]
        public DateTime? DateStart { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? DateEnd { get; set; }

        #endregion
    }
}
