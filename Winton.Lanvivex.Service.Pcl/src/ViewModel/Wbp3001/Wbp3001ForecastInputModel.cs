using System.ComponentModel.DataAnnotations;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// AI預測銷貨-客戶預測設定檔-查詢服務的輸入欄位
    /// </summary>
    public class Wbp3001ForecastInputModel
    {
        /// <summary>
        ///  單據日期
        /// </summary>
        public System.DateTime? K1mf003 { get; set; }

        /// <summary>
        /// 预测方式
        /// </summary>
        [DisplayName("預測方式")]
        public int? ForecastMethod { get; set; }

        /// <summary>
        /// 前几次
        /// </summary>
        [DisplayName("前幾次")]
        public int? ForecastCount { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DisplayName("開始日期")]
        public System.DateTime? ForecastStart { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DisplayName("結束日期")]
        public System.DateTime? ForecastEnd { get; set; }
    }
}
