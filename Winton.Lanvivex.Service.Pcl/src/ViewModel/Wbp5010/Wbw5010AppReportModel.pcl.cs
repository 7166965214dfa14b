using System;
using System.Collections.Generic;
using Winton.Apos.Model;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5010
{
    /// <summary>
    /// 請款和實際金額核對表輸入模型
    /// </summary>
    public class Wbw5010InputModel : AppOnePageInputModel
    {
        /// <summary>
        /// 請款狀態 1.請款方 2.付款方 3.兩方 4.全 
        /// </summary>
        public string Rqmd007
        {
            // Stored through the base class's keyed value store under the literal key "Rqmd007";
            // the key string must stay equal to the property name used by the other accessors.
            get { return this.GetValue<string>("Rqmd007"); }
            set { this.SetValue(value, "Rqmd007"); }
        }

        /// <summary>
        /// 交貨起日
        /// </summary>
        public DateTime? Rqmd003S
        {
            // Nullable so an unset start date leaves the delivery range open on that side.
            get { return this.GetValue<DateTime?>("Rqmd003S"); }
            set { this.SetValue(value, "Rqmd003S"); }
        }

        /// <summary>
        /// 交貨迄日
        /// </summary>
        public DateTime? Rqmd003E
        {
            get { return this.GetValue<DateTime?>("Rqmd003E"); }
            set { this.SetValue(value, "Rqmd003E"); }
        }

        /// <summary>
        ///  結案日 - 起日
        /// </summary>
        public DateTime? Rqmd016S
        {
            get { return this.GetValue<DateTime?>("Rqmd016S"); }
            set { this.SetValue(value, "Rqmd016S"); }
        }

        /// <summary>
        ///  結案日 - 迄日
        /// </summary>
        public DateTime? Rqmd016E
        {
            get { return this.GetValue<DateTime?>("Rqmd016E"); }
            set { this.SetValue(value, "Rqmd016E"); }
        }

        /// <summary>
        /// 配別1 1.餐廳 2.店舖 3.辦公室
        /// </summary>
        public string Rqmd005
        {
            get { return this.GetValue<string>("Rqmd005"); }
            set { this.SetValue(value, "Rqmd005"); }
        }

        /// <summary>
        ///  已配完
        /// </summary>
        public bool? Rqmd017Yes
        {
            get { return this.GetValue<bool?>("Rqmd017Yes"); }
            set { this.SetValue(value, "Rqmd017Yes"); }
        }

        /// <summary>
        ///  不補配 LANVIVEX_不補配狀態 1.緊急不補配 2.配置不補配 Rqdt988
        /// </summary>
        public bool? Rqmd005Yes { get; set; }

        /// <summary>
        /// 如果是本集團 給予本集團的二級科目倉庫分類
        /// </summary>
        public List<Wbik2mf> K1mf001s { get; set; }

        /// <summary>
        /// No summary in the code; it sits beside the K1mf001s list.
        /// </summary>
        public string K1mf001Name { get; set; }

        /// <summary>
        /// 倉庫起
        /// </summary>
        public string K1mf001Start { get; set; }

        /// <summary>
        /// 倉庫迄
        /// </summary>
        public string K1mf001End { get; set; }

        /// <summary>
        /// 倉庫起-顯示用
        /// </summary>
        public string K1mf001StartName { get; set; }

        /// <summary>
        /// 倉庫迄-顯示用
        /// </summary>
        public string K1mf001EndName { get; set; }

        //專營店代號起
        public string K1mf001K2mf050Start { get; set; }

        //專營店代號迄
        public string K1mf001K2mf050End { get; set; }

        /// <summary>
        /// 廠商起
        /// </summary>
        public string SuplIdStart { get; set; }

        /// <summary>
        /// 廠商迄
        /// </summary>
        public string SuplIdEnd { get; set; }

        /// <summary>
        /// 廠商起-顯示用
        /// </summary>
        public string SuplIdStartName { get; set; }

        /// <summary>
        /// 廠商迄-顯示用
        /// </summary>
        public string SuplIdEndName { get; set; }

        /// <summary>
        /// 如果是本集團 給予本集團的廠商
        /// </summary>
        public List<Wbisupl> SuplIds { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? OrderBy { get; set; }

    }

    /// <summary>
    /// 請款和實際金額核對表報表用的請款單模型
    /// </summary>
    public class Wbw5010Wporqmd : WporqmdModel, IReportOnePageModel
    {
        /// <summary>
        /// 使用Rqmd003欄位(會有問題 已經被拿來放其他值 所以這邊克隆一個一樣的欄位) 
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public DateTime? Rqmd003Custom { get; set; }

        /// <summary>
        /// 合計請款金額
        /// </summary>
        [Column]
        [Currency]
        [JsonProperty]
        public decimal? SumRqmd011 { get; set; }

        /// <summary>
        /// 合計實配金額
        /// </summary>
        [Column]
        [Currency]
        [JsonProperty]
        public decimal? SumRqmd013 { get; set; }

        /// <summary>
        /// 合計實貨量
        /// </summary>
        [Column]
        [Currency]
        [JsonProperty]
        public decimal? SumRqmd014 { get; set; }
        
        /// <summary>
        /// 合計付款金額
        /// </summary>
        [Column]
        [Currency]
        [JsonProperty]
        public decimal? SumRqmd015 { get; set; }

        /// <summary>
        /// 合計補配量
        /// </summary>
        [Column]
        [Currency]
        [JsonProperty]
        public decimal? SumRqmd021 { get; set; }

        /// <summary>
        /// (Rqdt988)是否不補配:
        /// 1. 已选緊急不補配 
        /// 2. 已选配置不補配
        /// 3. ”null”并且”月結日期rqmd020”为空，待配 
        /// 4. ”null”并且”月結日期rqmd020有值 
        /// 5. 并且”補配数量Rqmd019”有值，併入”月結日期rqmd020”转换日期” 配 
        /// 6. ”null”并且”月結日期rqmd020有值 ，补配;
        /// </summary>
        [DisplayName("結案狀態")]
        [Column]
        [JsonProperty]
        public int? Rqdt988 { get; set; }

        /// <summary>
        ///  (Rqdt988)是否不補配:
        /// 7. ”null”并且”月結日期rqmd020”为空，待配 
        /// 8. 已选緊急不補配 
        /// 9. 已选配置不補配
        /// 10 ”null”并且”月結日期rqmd020有值 
        /// 11 并且”補配数量Rqmd019”有值，併入”月結日期rqmd020”转换日期” 配 
        /// 12 ”null”并且”月結日期rqmd020有值 ，补配;
        /// </summary>
        [Column]
        [JsonProperty]
        public string State
        {
            get
            {
                // Checked first: when Rqmd017 is 0 the row reads as fully delivered, whatever
                // Rqmd016, Rqmd020 or Rqdt988 hold.
                if (Rqmd017 == 0)
                    return Msg.Get("配完");

                // Neither date set: only Rqdt988 == 2 changes the label; any other value,
                // including null, reads as waiting.
                if (Rqmd016 == null && Rqmd020 == null)
                {
                    if (Rqdt988 == 2) //'2'表示不補配
                        return Msg.Get("不補配"); 

                    return Msg.Get("待配");
                }
                else if (Rqmd016 != null)
                {
                    // A lifted comparison on a nullable value: a null Rqmd019 counts as not
                    // greater than 0, so it falls through to the Rqdt988 check.
                    if(Rqmd019 > 0)
                        return Msg.Get("補配");

                    if (Rqdt988 == 2) //'2'表示不補配
                        return Msg.Get("不補配"); 

                    return Msg.Get("待配");
                }
                else 
                {
                    // Reached only when Rqmd016 is null and Rqmd020 is set; the label embeds
                    // Rqmd003 in month-day form, not Rqmd003Custom.
                    return Msg.Get("併入") + Rqmd003.FormatMD() + Msg.Get("配"); 
                }

            }
        }

        [MaxStringLength(ValidateAt.Edit, 60)]
        [JsonProperty]
        [Column]
        public string Rqmd005006
        {
            get
            {
                // Null parts become empty strings, so both null gives a single space and never a
                // null value.
                return Rqmd005.NullToStringEmpty() + " " + Rqmd006.NullToStringEmpty();
            }
        }

        /// <summary>
        /// 是否為groupRow
        /// </summary>
        [JsonProperty]
        public bool? IsGroupRow { get; set; }

        /// <summary>
        /// Result column only: filled from query results, so it is not written back as a table
        /// column.
        /// </summary>
        [DisplayName("廠商代號")]
        [ResultColumn]
        [JsonProperty]
        public string SuplId { get; set; }

        [DisplayName("廠商簡稱")]
        [ResultColumn]
        [JsonProperty]
        public string SuplName { get; set; }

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
    }
}
