using Winton.Core.MicroOrm;
using System;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp8001
{
    /// <summary>
    /// 取價和交貨相關資料(App)
    /// </summary>
    public class Wbp8001AppOnePageInputModel : AppOnePageInputModel
    {
        #region 輸入欄位

        /// <summary>
        /// 價格類型
        /// </summary>
        public int? PriceKind { get; set; }

        /// <summary>
        /// 查詢月份類型
        /// </summary>
        public int? MonthKind { get; set; }

        /// <summary>
        /// 查詢年月
        /// </summary>
        public DateTime? PdDate { get; set; }

        #endregion
    }
}
