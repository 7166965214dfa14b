/*
 * Holds the app-side input, resource and row models for a transaction detail report. The input
 * requires StartDate and EndDate, both kept in the base class's keyed value store. Each row
 * extends LanvivexCustActiveRecord with result columns for date, summary, add or subtract sign,
 * amounts, balance and source bill fields. Display-name, currency, precision and empty-display
 * attributes on these columns shape how they are shown. AddDelKind is the only computed member: it
 * turns the numeric sign into a localized label.
 */
using System;
using Winton.Apos.Service.Pcl;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5006
{
    #region AppInputModel

    /// <summary>
    /// 網點往來明細表_給應用程式的輸入模型
    /// </summary>
    public class Wbw5006InputModel : AppOnePageInputModel
    {
        /// <summary>開始日期</summary>
        [RequiredField]
        public DateTime? StartDate
        {
            // Read and written by name under "StartDate", so the getter and setter key strings
            // must stay the same for the value to round-trip.
            get { return this.GetValue<DateTime?>("StartDate"); }
            set { this.SetValue(value, "StartDate"); }
        }

        /// <summary>結束日期</summary>
        [RequiredField]
        public DateTime? EndDate
        {
            // Marked as required, like StartDate, and stored under the "EndDate" key.
            get { return this.GetValue<DateTime?>("EndDate"); }
            set { this.SetValue(value, "EndDate"); }
        }
    }

    #endregion

    #region AppResourceModel

    /// <summary>
    /// 網點往來明細表_給應用程式的資源模型
    /// </summary>
    public class Wbw5006AppResourceModel : AppReportResourceModel<Wbw5006InputModel>
    {
        
    }


    #endregion

    #region AppReportModel

    /// <summary>
    /// 網點往來明細表_給應用程式的報表模型
    /// </summary>
    public class Wbw5006Model : LanvivexCustActiveRecord, IReportOnePageModel
    {
        #region for [dbo].[LANVIVEX_往來明細報表] and 查詢條件
        /// <summary>業務日期</summary>
        [ResultColumn]
        [DisplayName("日期")]
        [JsonProperty]
        public DateTime? BillDate { get; set; }

        /// <summary>摘要</summary>
        [ResultColumn]
        [DisplayName("摘要")]
        [JsonProperty]
        public string ShowInfo { get; set; }

        /// <summary>加減別 -1:借方 1:加方</summary>
        [ResultColumn]
        [JsonProperty]
        public int? AddDelKindId { get; set; }

        /// <summary>加減別(顯示)</summary>
        [ResultColumn]
        [DisplayName("加減別")]
        [JsonProperty]
        public string AddDelKind
        {
            // Comparisons on the nullable id are false for null, so both null and 0 give an empty
            // string. For example, 1 gives the "加" label and -1 gives the "減" label.
            get { return AddDelKindId > 0 ? Msg.Get("加") : AddDelKindId < 0 ? Msg.Get("減") : ""; }
        }

        /// <summary>借方金額</summary>
        [DecimalPrecision("Lpdt043", 26, ValidateAt.QueryAndEdit)]
        [ResultColumn]
        [Currency]
        [ZeroDisplaySpace]
        [DisplayName("增加金額(+)")]
        [JsonProperty]
        public decimal? AddDamnt { get; set; }


        /// <summary>貸方金額</summary>
        [DecimalPrecision("Lpdt043", 26, ValidateAt.QueryAndEdit)]
        [ResultColumn]
        [Currency]
        [NullDisplay("")]
        [DisplayName("減少金額(-)")]
        [JsonProperty]
        public decimal? DelDamnt { get; set; }

        /// <summary>餘額</summary>
        [ResultColumn]
        [Currency]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.QueryAndEdit)]
        [DisplayName("餘額")]
        [JsonProperty]
        public decimal? AsurDamnt { get; set; }

        /// <summary>備註</summary>
        [ResultColumn]
        [DisplayName("備註")]
        [JsonProperty]
        public string BillInfo { get; set; }

        /// <summary>建立時間</summary>
        [ResultColumn]
        [DisplayName("建立時間")]
        [JsonProperty]
        public DateTime? CreateDate { get; set; }


        /// <summary>資料別</summary>
        [DisplayName("資料別")]
        [ResultColumn]
        [JsonProperty]
        public decimal? DataKind { get; set; }

        /// <summary>收款編號</summary>
        [ResultColumn]
        public string K1mf100 { get; set; }
        
        /// <summary>叫貨單號</summary>
        [ResultColumn]
        public decimal? K1mf301 { get; set; }

        /// <summary>退貨單號</summary>
        [ResultColumn]
        public decimal? K1mf302 { get; set; }

        /// <summary>單據類型 1.還債款 2.退款 3.客戶添款 4.內賣 5.貨發應帳 6.貨發退貨原因 7.本金 8.利息 9.餐廳周轉金 10.畫面入帳 </summary>
        [ResultColumn]
        public int? Armf017 { get; set; }

        /// <summary>轉出账号</summary>
        [ResultColumn]
        public string Armf019 { get; set; }
        
        /// <summary>折扣</summary>
        [ResultColumn]
        public decimal? Rqqta1damnt { get; set; }

        /// <summary>流水號 </summary>
        [ResultColumn]
        [JsonProperty]
        public int? SerialId { get; set; }

        /// <summary>IsMaxSerialId 最後一比流水號是否為maxSerialId </summary>
        [ResultColumn]
        [JsonProperty]
        public bool? IsMaxSerialId { get; set; }
        #endregion


        #region 報表列資訊
        /// <summary>
        /// 報表列類型 1.表頭列 2.明細列 3.表尾列 
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }


        /// <summary>
        /// 報表資料列的索引值 (從0開始) (佔位列則為null)
        /// </summary>
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
        #endregion
    }

    #endregion
}
