/*
 * Holds the app-side input, resource and row models for the transaction detail report. The input
 * model keeps optional begin and end dates in the base class's keyed value store, and the resource
 * model binds the report resources to that input. Each report row extends Wbijhfk with extra
 * result columns and builds its display text from them. ShowInfo joins the channel-specific
 * payment detail from Jhfk004Text with the bill-number text from K1mf100Text, and puts the
 * customer code first when IsCustWallet is true. AppReportRowType and AppReportDataRowIndex place
 * each row in the app report layout.
 */
using System;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5002
{
    #region AppInputModel

    /// <summary>
    /// 網點往來明細表_給應用程式的輸入模型
    /// </summary>
    public class Wbp5002AppOnePageInputModel : AppOnePageInputModel
    {
        /// <summary>開始日期</summary>
        public DateTime? BeginDate
        {
            // Both accessors use the keyed GetValue/SetValue under the name "BeginDate", so the
            // two key strings must match for a stored value to be read back; EndDate follows the
            // same pattern.
            get { return this.GetValue<DateTime?>("BeginDate"); }
            set { this.SetValue(value, "BeginDate"); }
        }

        /// <summary>結束日期</summary>
        public DateTime? EndDate
        {
            get { return this.GetValue<DateTime?>("EndDate"); }
            set { this.SetValue(value, "EndDate"); }
        }
    }

    #endregion

    #region AppResourceModel

    /// <summary>
    /// 網點往來明細表_給應用程式的資源模型
    /// </summary>
    public class Wbw5002AppResourceModel : AppReportResourceModel<Wbp5002AppOnePageInputModel>
    {
        
    }


    #endregion

    #region AppReportModel

    /// <summary>
    /// 網點往來明細表_給應用程式的報表模型
    /// </summary>
    public class Wbw5002WbiJhfk : Wbijhfk, IReportOnePageModel
    {
        #region for [dbo].[LANVIVEX_往來明細報表] and 查詢條件

        /// <summary>
        /// 收款編號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string K1mf100 { get; set; }

        /// <summary>
        /// 集團代號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? DeptJhfk018 { get; set; }
        /// <summary>
        /// 客戶代號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string K2mf002 { get; set; }

        /// <summary>
        /// 充值單號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string CZBillCode { get; set; }

        /// <summary>
        /// 支付渠道狀態
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string Jhfk101Name { get; set; }

        /// <summary>
        /// 備註
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string BillInfo { get; set; }

        /// <summary>
        /// 奇偶行顏色不同
        /// </summary>
        [JsonProperty]
        public bool? IsEvenRow { get; set; }

        /// <summary>
        /// 支付渠道(只有顯示用)
        /// </summary>
        [JsonProperty]
        public string Jhfk100Text
        {
            get
            {
                // Maps the raw channel code through a list that is rebuilt on each read. Codes 6
                // and A share one label, and so do 11 and B.
                return AllJhfk100Options.GetTextByValue(this.Jhfk100);
            }
        }

        /// <summary>
        /// 摘要 
        /// </summary>
        [JsonProperty]
        public string ShowInfo
        {
            // Worked out again on every read, so it always reflects the current Jhfk100, Jhfk101,
            // Jhfk004, K1mf100, CZBillCode and BillInfo values.
            get {
                string info = Jhfk004Text();
                string k1mf100 = K1mf100Text();

                // When there is no payment detail, the leading full-width comma is dropped by
                // keeping the piece after the first '，'. Example: "，充值單號=X" becomes "充值單號=X". The
                // split stops at two pieces, so any later '，' inside the text is kept.
                if (info.IsNoValue() && k1mf100.HasValue()) 
                   k1mf100 = k1mf100.Split(new char[] {'，'}, 2)[1];
                
                // Customer-wallet rows start with the customer code and a full-width semicolon,
                // e.g. "C01；" followed by the detail and bill text.
                if (IsCustWallet.IsTrue())
                    return K2mf002 + "；" + info + k1mf100;

                return info + k1mf100;
            }
        }

        /// <summary>
        /// 支付簽約渠道為客戶虛擬錢包
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? IsCustWallet { get; set; }

        /// <summary>
        /// Unlike ShowInfo, this is a plain settable value with no ResultColumn attribute, and
        /// nothing in this class assigns it.
        /// </summary>
        [JsonProperty]
        public string ShowInfoApp { get; set; }

        /// <summary>
        /// Codes 1 to 5 put a localized label and "=" before Jhfk004. Codes 6, A, 7, 11, B and C
        /// use Jhfk004 alone, and any other code, such as D, gives an empty string. Jhfk100 must be
        /// set, since ToUpper is called on it directly.
        /// </summary>
        private string Jhfk004Text()
        {
            string showInfo = "";
            switch (Jhfk100.ToUpper())
            {
                case "1" :
                    showInfo = Msg.Get("虛擬賬號") + "=" +Jhfk004;
                    break;
                case "2" :
                    showInfo = Msg.Get("信用卡號碼") + "=" +Jhfk004;
                    break;
                case "3" :
                case "4" :
                    showInfo = Msg.Get("支付寶賬號") + "=" +Jhfk004;
                    break;
                case "5" :
                    showInfo = Msg.Get("銀聯卡號碼") + "=" +Jhfk004;
                    break;
                case "6" :
                case "A" :
                    showInfo = Jhfk004 ?? "";
                    break;
                case "7" :
                    showInfo = Jhfk004 ?? "";
                    break;
                case "11" :
                case "B" :
                case "C" :
                    showInfo = Jhfk004 ?? "";
                    break;
            }
            return showInfo;
        }

        /// <summary>
        /// Every non-empty result begins with a full-width comma, which ShowInfo relies on when it
        /// strips the leading separator. Jhfk101 chooses the kind of bill number, and Jhfk100
        /// chooses the channel rules.
        /// </summary>
        private string K1mf100Text()
        {
            string rtvInfo = "";
            string K2PayWay = Jhfk100.ToUpper();
            // A recharge row shows only the recharge bill code, whatever the channel, and shows
            // nothing when CZBillCode is empty.
            if (Jhfk101 == 1) //充值
            {
                if (CZBillCode.HasValue()) //充值單號
                {
                    rtvInfo = "，" + Msg.Get("充值單號") + "=" +CZBillCode;
                } 
            }
            else 
            {
                // Channels C and D build their text without first checking K1mf100 for a value.
                if (K2PayWay == "C") //建行善富通渠道
                {
                    if (Jhfk101 == 2) //付款
                    {
                        // Example: Jhfk100 "c", Jhfk101 2, K1mf100 "P9" and BillInfo "n" give "，"
                        // plus the label, then "=P9；n".
                        rtvInfo = "，" + Msg.Get("補付單號") + "=" + K1mf100 + "；" + BillInfo;
                    }
                    else if(Jhfk101 == 3) //退款
                    {
                        rtvInfo = "，" + Msg.Get("退款單號") + "=" + K1mf100 + "；" + BillInfo;
                    }
                    else if (!Jhfk101.IsIn(new int[] { 1, 2, 3 }))
                    {
                        // Only reached when Jhfk101 is neither 2 nor 3, because the value 1 was
                        // already taken by the outer branch.
                        rtvInfo = "，" + Msg.Get("叫貨單號") + "=" + K1mf100 + "；" + BillInfo;
                    }
                }
                else if (K2PayWay == "D") //工行easypay
                {
                    if (Jhfk101 == 2)//付款
                    {
                        rtvInfo = "，" + Msg.Get("補付單號") + "=" + K1mf100 + "；" + BillInfo;
                    }
                    else if(Jhfk101 == 3) //退款
                    {
                        rtvInfo = "，" + Msg.Get("退款單號") + "=" + K1mf100 + "；" + BillInfo;
                    }
                    else if (Jhfk101.IsNotIn(new int[] { 1, 2, 3 }))
                    {
                        rtvInfo = "，" + Msg.Get("叫貨單號") + "=" + K1mf100 + "；" + BillInfo;
                    }
                }
                else if (!K1mf100.IsNullOrTrimEmpty())
                {
                    // With a non-blank K1mf100, channels 11 and B also add BillInfo after a
                    // full-width semicolon, while other channels show the order number alone.
                    if (K2PayWay.IsIn(new string[] { "11", "B"}))
                    {
                        rtvInfo = "，" + Msg.Get("叫貨單號") + "=" + K1mf100 + "；" + BillInfo;
                    }
                    else
                    {
                        rtvInfo = "，" + Msg.Get("叫貨單號") + "=" + K1mf100;
                    }
                }
            }
            return rtvInfo;
        }

        /// <summary>
        /// Labels come from Msg.Get each time the list is built, and the list holds twelve code
        /// entries.
        /// </summary>
        private List<TextValueModel> AllJhfk100Options
        {
            get
            {
                return new List<TextValueModel>()
                { 
                    new TextValueModel{ Value = "1", Text = Msg.Get("ATM轉賬") },
                    new TextValueModel{ Value = "2", Text = Msg.Get("信用卡") },
                    new TextValueModel{ Value = "3", Text = Msg.Get("支付寶") },
                    new TextValueModel{ Value = "4", Text = Msg.Get("手機支付寶") },
                    new TextValueModel{ Value = "5", Text = Msg.Get("手機微信") },
                    new TextValueModel{ Value = "6", Text = Msg.Get("銀聯") },
                    new TextValueModel{ Value = "A", Text = Msg.Get("銀聯") },
                    new TextValueModel{ Value = "7", Text = Msg.Get("農行") },  
                    new TextValueModel{ Value = "11", Text = Msg.Get("中信銀行") },    
                    new TextValueModel{ Value = "B", Text = Msg.Get("中信銀行") },   
                    new TextValueModel{ Value = "C", Text = Msg.Get("建行善付通") },
                    new TextValueModel{ Value = "D", Text = Msg.Get("工行e支付") }
                };
            }
        }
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
