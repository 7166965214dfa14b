using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5066
{
    /// <summary>
    /// 客戶中間檔
    /// </summary>
    public class Wbw5066Model : LanvivexCustActiveRecord, IReportOnePageModel
    {
        #region 輸出欄位

        /// <summary>
        /// 日期
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [DisplayName("日期")]
        public DateTime? BillDate { get; set; }

        /// <summary>
        /// 增加(+)
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [Currency(ValidateAt.SaveQuery)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.SaveInsert | ValidateAt.SaveQuery)]
        [ZeroDisplaySpace(ValidateAt.SaveQuery)]
        [DisplayName("增加(+)")]
        public decimal? AddDamnt { get; set; }

        /// <summary>
        /// 減少(-)
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [Currency(ValidateAt.SaveQuery)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.SaveInsert | ValidateAt.SaveQuery)]
        [ZeroDisplaySpace(ValidateAt.SaveQuery)]
        [DisplayName("減少(-)")]
        public decimal? DelDamnt { get; set; }

        /// <summary>
        /// 餘額
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [Currency(ValidateAt.SaveQuery)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.SaveInsert | ValidateAt.SaveQuery)]
        [DisplayName("餘額")]
        public decimal? AsurDamnt { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [DisplayName("摘要")]
        public string ShowInfo { get; set; }

        /// <summary>
        /// 明細資料順序
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public int? SerialId { get; set; }

        /// <summary>
        /// 優惠類型
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public int? FlKind { get; set; }

        /// <summary>
        /// 優惠別
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [DisplayName("優惠別")]
        public string FlKindName => FlKind == 1 ? Msg.Get("讓利") :
                                                FlKind == 2 ? Msg.Get("貨補") :
                                                FlKind == 3 ? Msg.Get("折扣") :
                                                string.Empty;

        /// <summary>
        /// 單據編號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string BillCode { get; set; }
        /// <summary>
        /// 優惠金額
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [Currency(ValidateAt.SaveQuery)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.SaveInsert | ValidateAt.SaveQuery)]
        public decimal? FlDamnt { get; set; }

        /// <summary>
        /// 單據資訊
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string BillInfo { get; set; }
        /// <summary>
        /// 資料來源
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public Guid? BillGuid { get; set; }
        /// <summary>
        /// 資料別
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public int? DataKind { get; set; }
        /// <summary>
        /// 建單日期
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 來源資料
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public int? SrcKind { get; set; }
        /// <summary>
        /// 二次幣別(含稅)金額
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        [Currency(ValidateAt.SaveQuery)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.SaveInsert | ValidateAt.SaveQuery)]
        public decimal? RqDamnt { get; set; }

        /// <summary>
        /// 報表列類型
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        /// <summary>
        /// 若為見證本列是明細，在見證資料中的順序序號
        /// </summary>
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
        #endregion
    }
}
