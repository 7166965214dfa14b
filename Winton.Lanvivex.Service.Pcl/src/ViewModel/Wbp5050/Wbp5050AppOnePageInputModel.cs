using Winton.Core.MicroOrm;
using System;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5050
{
    /// <summary>
    /// 暢銷排行榜(App)
    /// </summary>
    public class Wbp5050AppOnePageInputModel : AppOnePageInputModel
    {
        #region 輸入欄位

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? Lmky003S { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? Lmky003E { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        public string ItemName { get; set; }

        ///<summary>
        /// 品號
        /// </summary>
        public string Lmky007 { get; set; }

        ///<summary>
        /// 類別代號
        /// </summary>
        public int? Lmky010 { get; set; }

        /// <summary>
        /// 類別
        /// </summary>
        public string Lmky010name { get; set; }

        /// <summary>
        /// 排行依據
        /// </summary>
        public string Ordertype { get; set; }

        /// <summary>
        /// 累計筆數
        /// </summary>
        public string Displaynum { get; set; }

        #endregion
    }
}
