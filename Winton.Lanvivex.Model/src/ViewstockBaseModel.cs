/*
 * Maps rows of the Viewstock table, a stock movement history, to a record class. Each property is
 * bound with a bare [Column], unlike the audit overrides in WbcpscsBaseModel, which name their
 * column explicitly. Every property carries a DisplayName and JsonProperty for Json.NET
 * serialization. String properties add MaxStringLength rules that are checked at both save and
 * modify. Decimal amounts add a Currency rule checked at modify only, plus a DecimalPrecision key.
 * Every value-type column is nullable, so an unset field stays null instead of defaulting to zero,
 * and no KeyField or OrderBy attribute is declared.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 庫存異動歷程
    /// </summary>
    [TableName("Viewstock")]
    public class ViewstockBaseModel: LanvivexCustActiveRecord
    {
        /// <summary>
        /// 企業別代號
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 12)]
        public string Companyid
        {
            // The ValidateAt flags are OR-ed together, so a company code longer than 12 characters
            // fails validation both when saving and when modifying.
            get;
            set;
        }

        /// <summary>
        /// 成本屬性
        /// </summary>
        [DisplayName("成本屬性")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 1)]
        public string Costtype
        {
            // The cost type is limited to a single character, and no RequiredField rule is set,
            // unlike Pscs800 in WbcpscsBaseModel.
            get;
            set;
        }

        /// <summary>
        /// 成本正負屬性
        /// </summary>
        [DisplayName("成本正負屬性")]
        [Column]
        [JsonProperty]
        public Int32? Costtype2
        {
            // The cost sign attribute is an int code rather than a string, so it has no length
            // rule, and no range check is declared for it.
            get;
            set;
        }

        /// <summary>
        /// 建立時間
        /// </summary>
        [DisplayName("建立時間")]
        [Column]
        [JsonProperty]
        public DateTime? Createtime
        {
            get;
            set;
        }

        /// <summary>
        /// 異動數量
        /// </summary>
        [DisplayName("異動數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Modify)]
        [DecimalPrecision("Lpdt036")]
        public decimal? Inqty
        {
            // This quantity is in the movement unit Inunit. Its precision key Lpdt036 is shared
            // with Stockqty, while Srcost, Ttlamount and Uncost use Lpdt043.
            get;
            set;
        }

        /// <summary>
        /// 異動單位
        /// </summary>
        [DisplayName("異動單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 12)]
        public string Inunit
        {
            get;
            set;
        }

        /// <summary>
        /// 品名
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 30)]
        public string Itemname
        {
            // Item name and spec each allow 30 characters, but the item number allows only 20, so
            // a value copied between them can fail validation.
            get;
            set;
        }

        /// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 20)]
        public string Itemno
        {
            get;
            set;
        }

        /// <summary>
        /// 規格
        /// </summary>
        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 30)]
        public string Itemspec
        {
            get;
            set;
        }

        /// <summary>
        /// 批號
        /// </summary>
        [DisplayName("批號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 20)]
        public string Lotno
        {
            get;
            set;
        }

        /// <summary>
        /// 庫別名稱
        /// </summary>
        [DisplayName("庫別名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 30)]
        public string Spname
        {
            get;
            set;
        }

        /// <summary>
        /// 庫別
        /// </summary>
        [DisplayName("庫別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 12)]
        public string Spno
        {
            // The warehouse code allows 12 characters, while its name Spname allows 30, and Sptype
            // and Stockin hold int codes with no declared range.
            get;
            set;
        }

        /// <summary>
        /// 庫別性質
        /// </summary>
        [DisplayName("庫別性質")]
        [Column]
        [JsonProperty]
        public Int32? Sptype
        {
            get;
            set;
        }

        /// <summary>
        /// 來源成本
        /// </summary>
        [DisplayName("來源成本")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Modify)]
        [DecimalPrecision("Lpdt043")]
        public decimal? Srcost
        {
            // The source cost uses precision key Lpdt043 and a Currency check that runs only at
            // modify, not at save.
            get;
            set;
        }

        /// <summary>
        /// 庫別存貨屬性
        /// </summary>
        [DisplayName("庫別存貨屬性")]
        [Column]
        [JsonProperty]
        public Int32? Stockin
        {
            get;
            set;
        }

        /// <summary>
        /// 異動庫存數量
        /// </summary>
        [DisplayName("異動庫存數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Modify)]
        [DecimalPrecision("Lpdt036")]
        public decimal? Stockqty
        {
            // This quantity is the same movement expressed in the stock unit Stockunit, beside
            // Inqty in the movement unit, and both use precision key Lpdt036. Nothing in this
            // class converts one quantity into the other.
            get;
            set;
        }

        /// <summary>
        /// 庫存屬性
        /// </summary>
        [DisplayName("庫存屬性")]
        [Column]
        [JsonProperty]
        public Int32? Stocktype
        {
            get;
            set;
        }

        /// <summary>
        /// 庫存單位
        /// </summary>
        [DisplayName("庫存單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 12)]
        public string Stockunit
        {
            get;
            set;
        }

        /// <summary>
        /// 庫存單位名稱
        /// </summary>
        [DisplayName("庫存單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 10)]
        public string Sunitname
        {
            // The unit names Sunitname and Unitname allow 10 characters, while the unit codes
            // Stockunit and Inunit allow 12.
            get;
            set;
        }

        /// <summary>
        /// 單據GUID
        /// </summary>
        [DisplayName("單據GUID")]
        [Column]
        [JsonProperty]
        public Guid? Tablepk
        {
            // This nullable Guid links the row to its source document. No rule requires it, so a
            // row may carry no link.
            get;
            set;
        }

        /// <summary>
        /// 異動日期
        /// </summary>
        [DisplayName("異動日期")]
        [Column]
        [JsonProperty]
        public DateTime? Trandate
        {
            get;
            set;
        }

        /// <summary>
        /// 金額
        /// </summary>
        [DisplayName("金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Modify)]
        [DecimalPrecision("Lpdt043")]
        public decimal? Ttlamount
        {
            // The total amount and the unit cost share precision key Lpdt043. No code here derives
            // either one from the other or from a quantity.
            get;
            set;
        }

        /// <summary>
        /// 單位成本
        /// </summary>
        [DisplayName("單位成本")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Modify)]
        [DecimalPrecision("Lpdt043")]
        public decimal? Uncost
        {
            get;
            set;
        }

        /// <summary>
        /// 異動單位名稱
        /// </summary>
        [DisplayName("異動單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 10)]
        public string Unitname
        {
            get;
            set;
        }

        /// <summary>
        /// 異動單據
        /// </summary>
        [DisplayName("異動單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 10)]
        public string Voucherid
        {
            // The voucher id allows 10 characters and the voucher number 30. The line sequence
            // Vouchersno is an int with no range check.
            get;
            set;
        }

        /// <summary>
        /// 異動單號
        /// </summary>
        [DisplayName("異動單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 30)]
        public string Voucherno
        {
            get;
            set;
        }

        /// <summary>
        /// 異動序號
        /// </summary>
        [DisplayName("異動序號")]
        [Column]
        [JsonProperty]
        public Int32? Vouchersno
        {
            get;
            set;
        }

        /// <summary>
        /// 單別
        /// </summary>
        [DisplayName("單別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 3)]
        public string Vtype
        {
            // The document type is capped at 3 characters on both save and modify.
            get;
            set;
        }

        /// <summary>
        /// 異動對象別
        /// </summary>
        [DisplayName("異動對象別")]
        [Column]
        [JsonProperty]
        public Int32? Objectkind
        {
            // The object kind is an int code. Objectid (20 characters) and Objectname (40
            // characters) carry the code and name of the counterpart.
            get;
            set;
        }

        /// <summary>
        /// 異動對象代號
        /// </summary>
        [DisplayName("異動對象代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 20)]
        public string Objectid
        {
            get;
            set;
        }

        /// <summary>
        /// 異動對象名稱
        /// </summary>
        [DisplayName("異動對象名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 40)]
        public string Objectname
        {
            get;
            set;
        }

        /// <summary>
        /// 區代同步狀態
        /// </summary>
        [DisplayName("區代同步狀態")]
        [Column]
        [JsonProperty]
        public Int32? Qdstate
        {
            // The sync state is a nullable int, so a row that was never set reads as null rather
            // than 0.
            get;
            set;

        }

        /// <summary>
        /// 已更新調撥成本
        /// </summary>
        [DisplayName("已更新調撥成本")]
        [Column]
        [JsonProperty]
        public Boolean? Docalll
        {
            // As a nullable Boolean, this flag has three states: true, false, and null when the
            // column holds no value.
            get;
            set;

        }
    }
}
