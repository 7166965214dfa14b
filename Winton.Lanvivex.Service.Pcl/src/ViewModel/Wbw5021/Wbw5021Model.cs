/*
 * One row of the inventory movement report. Most quantities are nullable decimals set from outside
 * this class. Three getter-only totals each add a pair of them, and two Update methods derive the
 * difference amounts from Cyiqty and a unit cost. Those amounts are stored rather than computed on
 * read, so UpdateStdcydamnt and UpdateMonthcydamnt must be called after Cyiqty and the matching
 * cost are set, and again whenever either changes. AppReportRowType and AppReportDataRowIndex
 * carry only a JsonProperty attribute and no Column attribute.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Apos.Service;
using Winton.Apos.Service.Pcl;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5021
{
    /// <summary>
    /// 進銷存報表row資料
    /// </summary>
    public class Wbw5021Model : LanvivexCustActiveRecord, IReportOnePageModel
    {
        /// <summary>
        /// 類別名稱
        /// </summary>
        [DisplayName("類別")]
        [JsonProperty]
        [Column]
        public string TypeName { get; set; }

        /// <summary>
        /// 貨號
        /// </summary>
        [DisplayName("品號")]
        [JsonProperty]
        [Column]
        public string ItemID { get; set; }

        /// <summary>
        /// 貨名
        /// </summary>
        [DisplayName("品名")]
        [JsonProperty]
        [Column]
        public string ItemName { get; set; }

        /// <summary>
        /// 貨規
        /// </summary>
        [DisplayName("規格")]
        [JsonProperty]
        [Column]
        public string ItemSpec { get; set; }

        /// <summary>
        /// 單位(文字)
        /// </summary>
        [DisplayName("單位")]
        [JsonProperty]
        [Column]
        public string UtmfName { get; set; }

        /// <summary>
        /// 期初帳面量
        /// </summary>
        [DisplayName("前日賬面量")]
        [JsonProperty]
        [Column]
        public decimal? BeginITIQTY { get; set; }

        /// <summary>
        /// 期初盤存
        /// </summary>
        [DisplayName("前日盤存")]
        [JsonProperty]
        [Column]
        [NullDisplay("")]
        public decimal? BeginIQTY { get; set; }

        /// <summary>
        /// 配送量
        /// </summary>
        [DisplayName("配送數量")]
        [JsonProperty]
        [Column]
        public decimal? SendIQTY { get; set; }

        /// <summary>
        /// 進貨量
        /// </summary>
        [DisplayName("進貨數量")]
        [JsonProperty]
        [Column]
        public decimal? Rpqity { get; set; }

        /// <summary>
        /// 撥入量
        /// </summary>
        [DisplayName("撥入數量")]
        [JsonProperty]
        [Column]
        public decimal? Lliniqty { get; set; }

        /// <summary>
        /// 撥出量
        /// </summary>
        [DisplayName("進撥出數量")]
        [JsonProperty]
        [Column]
        public decimal? Lloutiqty { get; set; }

        /// <summary>
        /// 退回量
        /// </summary>
        [DisplayName("退回數量")]
        [JsonProperty]
        [Column]
        public decimal? BackIQTY { get; set; }

        /// <summary>
        /// 報廢量
        /// </summary>
        [DisplayName("報廢數量")]
        [JsonProperty]
        [Column]
        public decimal? Isiqty { get; set; }

        /// <summary>
        /// 銷用量
        /// </summary>
        [DisplayName("銷售數量")]
        [JsonProperty]
        [Column]
        public decimal? SaleIQTY { get; set; }

        /// <summary>
        /// 生產量
        /// </summary>
        [DisplayName("生產數量")]
        [JsonProperty]
        [Column]
        public decimal? MakeIQTY { get; set; }

        /// <summary>
        /// 耗用量
        /// </summary>
        [DisplayName("耗用數量")]
        [JsonProperty]
        [Column]
        public decimal? Emiqty { get; set; }

        /// <summary>
        /// 期終盤存
        /// </summary>
        [DisplayName("迄日盤存")]
        [JsonProperty]
        [Column]
        [NullDisplay("")]
        public decimal? EndIQTY { get; set; }

        /// <summary>
        /// 單位代號(中文)
        /// </summary>
        [DisplayName("單位代號")]
        [JsonProperty]
        [Column]
        public string UtmfId { get; set; }

        /// <summary>
        /// 庫存單位代號(中文)
        /// </summary>
        [DisplayName("庫存單位代號")]
        [JsonProperty]
        [Column]
        public string Item005 { get; set; }

        /// <summary>
        /// 退貨量
        /// </summary>
        [DisplayName("退貨數量")]
        [JsonProperty]
        [Column]
        public decimal? Rtiqty { get; set; }

        /// <summary>
        /// 其他出入庫量
        /// </summary>
        [DisplayName("其他出入庫量")]
        [JsonProperty]
        [Column]
        public decimal? Otheriqty { get; set; }

        /// <summary>
        /// 盤盈(虧)量
        /// </summary>
        [DisplayName("盤盈虧數量")]
        [JsonProperty]
        [Column]
        public decimal? Pykiqty { get; set; }

        /// <summary>
        /// 最近盤點日期
        /// </summary>
        [DisplayName("最近盤點日期")]
        [JsonProperty]
        [Column]
        public DateTime? Lastpddate { get; set; }

        /// <summary>
        /// 稽核耗用量
        /// </summary>
        [DisplayName("稽核耗用數量")]
        [JsonProperty]
        [Column]
        public decimal? Signemiqty { get; set; }

        /// <summary>
        /// 賬面量（當執行[查詢]，(期初盤存+進貨量+撥入量+生產量)-稽核耗用量-(撥出量+退貨量+銷用量+耗用量))
        /// </summary>
        [DisplayName("賬面量")]
        [JsonProperty]
        [Column]
        public decimal? Itiqty { get; set; }

        /// <summary>
        /// 差異量
        /// </summary>
        [DisplayName("差異量")]
        [JsonProperty]
        [Column]
        [NullDisplay("")]
        public decimal? Cyiqty { get; set; }

        /// <summary>
        /// 撥入量(進貨量+配送量)
        /// </summary>
        [DisplayName("配送量/進貨量")]
        [ResultColumn]
        public decimal? SendIQTY_Rpqity
        {
            // Getter-only and recomputed on each read from SendIQTY and Rpqity, so it always
            // reflects their current values.
            get
            {
                // A null on either side gives null, not the other value: SendIQTY 5 with Rpqity
                // null yields null, while 5 and 3 yield 8. This is the same result lifted decimal?
                // addition would give.
                if (this.SendIQTY != null && this.Rpqity != null)
                {
                    return this.SendIQTY + this.Rpqity;
                }

                return null;
            }
        }

        /// <summary>
        /// 撥出量(退回量+退貨量)
        /// </summary>
        [DisplayName("退回量/退貨量")]
        [ResultColumn]
        public decimal? BackIQTY_Rtiqty
        {
            // Same rule as SendIQTY_Rpqity, applied to BackIQTY and Rtiqty: 2 and 1 give 3, and a
            // null on either side gives null.
            get
            {
                if (this.BackIQTY != null && this.Rtiqty != null)
                {
                    return this.BackIQTY + this.Rtiqty;
                }

                return null;
            }
        }

        /// <summary>
        /// 銷貨量(銷用量+耗用量)
        /// </summary>
        [DisplayName("銷貨量/耗用量")]
        [ResultColumn]
        public decimal? SaleIQTY_Emiqty
        {
            // Same pattern for SaleIQTY and Emiqty. Zero counts as a value, so SaleIQTY 0 and
            // Emiqty 4 give 4, whereas null and 4 give null.
            get
            {
                if (this.SaleIQTY != null && this.Emiqty != null)
                {
                    return this.SaleIQTY + this.Emiqty;
                }

                return null;
            }
        }

        /// <summary>
        /// 標準成本(庫存單位成本)
        /// </summary>
        [DisplayName("標準單位成本")]
        [JsonProperty]
        [ResultColumn]
        public decimal? Stdducst { get; set; }

        /// <summary>
        /// 標準成本差異金額(差異量*庫存單位成本)
        /// </summary>
        [DisplayName("標準差異金額")]
        [JsonProperty]
        [ResultColumn]
        public decimal? Stdcydamnt { get; set; }

        /// <summary>
        /// Sets Stdcydamnt to the difference quantity times the standard unit cost. It reads only
        /// Cyiqty and Stdducst and changes no other member.
        /// </summary>
        public void UpdateStdcydamnt()
        {
            if (this.Stdducst == null || this.Cyiqty == null)
            {
                // Assigning null rather than just returning makes sure no amount from an earlier
                // call survives once either input is missing.
                this.Stdcydamnt = null;
                return;
            }

            // Example: Cyiqty -3 and Stdducst 12.5 give Stdcydamnt -37.5. A negative difference
            // gives a negative amount, no rounding is applied here, and a product beyond the
            // decimal range throws OverflowException.
            this.Stdcydamnt = this.Cyiqty * this.Stdducst;
        }

        /// <summary>
        /// 月平成本
        /// </summary>
        [DisplayName("月加權平均成本")]
        [JsonProperty]
        [ResultColumn]
        public decimal? Monthducst { get; set; }

        /// <summary>
        /// 月平成本差異金額(差異量*盤點日往回抓最近且在本月份以內的加權平均單成)
        /// </summary>
        [DisplayName("月加權差異金額")]
        [JsonProperty]
        [ResultColumn]
        public decimal? Monthcydamnt { get; set; }

        /// <summary>
        /// Mirrors UpdateStdcydamnt with Monthducst as the cost. The two methods are independent,
        /// so calling one leaves the other amount as it was.
        /// </summary>
        public void UpdateMonthcydamnt()
        {
            if (this.Monthducst == null || this.Cyiqty == null)
            {
                // As in UpdateStdcydamnt, a missing cost or difference clears the amount instead
                // of keeping the old one.
                this.Monthcydamnt = null;
                return;
            }

            // Example: Cyiqty 2 and Monthducst 40 give Monthcydamnt 80, and Cyiqty 0 gives 0, not
            // null.
            this.Monthcydamnt = this.Cyiqty * this.Monthducst;
        }

        /// <summary>
        /// 進貨淨量
        /// </summary>
        [DisplayName("進貨淨量")]
        [JsonProperty]
        [Column]
        public decimal? Gjiniqty { get; set; }

        /// <summary>
        /// 調撥淨量
        /// </summary>
        [DisplayName("調撥淨量")]
        [JsonProperty]
        [Column]
        public decimal? Gjlliqty { get; set; }

        /// <summary>
        /// 銷用數量
        /// </summary>
        [DisplayName("銷用數量")]
        [JsonProperty]
        [Column]
        public decimal? Saleemiqty { get; set; }

        /// <summary>
        /// 損耗數量
        /// </summary>
        [DisplayName("損耗數量")]
        [JsonProperty]
        [Column]
        public decimal? Shiqty { get; set; }

        /// <summary>
        /// 標準成本損耗金額
        /// </summary>
        [DisplayName("標準成本損耗金額")]
        [JsonProperty]
        [Column]
        public decimal? Stdshdamt { get; set; }

        /// <summary>
        /// 月加權損耗金額
        /// </summary>
        [DisplayName("月加權損耗金額")]
        [JsonProperty]
        [Column]
        public decimal? Monthshdamt { get; set; }

        /// <summary>
        /// 標記是哪一種行數(一般行or標籤行)，與AppReportRowType常數比對
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        /// <summary>
        /// 列表的真實索引，若Datas有多筆時排序會亂掉，所以取當時未排序前的索引
        /// </summary>
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
