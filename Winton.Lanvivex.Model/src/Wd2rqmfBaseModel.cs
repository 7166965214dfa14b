/*
 * Maps one row of the Wd2rqmf table as a record for the attribute-driven micro-ORM and
 * Newtonsoft.Json. A row is identified by the composite key Rqmf710, Rqmf001, Rqmf002, which is
 * also the listing order, and all three parts must be present before create or update. String
 * lengths are declared per column and checked at the save stage, while the decimal and free-text
 * columns declare no limit. Unlike Wd2rqlb, the audit columns Rqmf996–Rqmf999 are plain
 * properties, so the inherited CreatorId, CreateAt, EditorId and EditAt members are not bound to
 * them here.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// Key order and listing order match, so rows come back grouped by Rqmf710, then by Rqmf001
    /// within that, then by Rqmf002.
    /// </summary>
    [TableName("Wd2rqmf")]
    [KeyField("Rqmf710,Rqmf001,Rqmf002")]
    [OrderBy("Rqmf710,Rqmf001,Rqmf002")]
    public class Wd2rqmfBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// Ismommy and Rqmfismommy are separate bool columns that share one display label, so each
        /// is read and written on its own.
        /// </summary>
        [DisplayName("已產生後續單據")]
        [Column]
        [JsonProperty]
        public bool? Ismommy { get; set; }

        /// <summary>
        /// Second key part; it must be set before create or update, and its 10-character limit is
        /// checked at save.
        /// </summary>
        [DisplayName("請購單據")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.BeforeCreateAndUpdate)]
        [MaxStringLength(ValidateAt.BeforeSave, 10)]
        public string Rqmf001 { get; set; }

        /// <summary>
        /// Third key part; together with Rqmf710 and Rqmf001 it must differ between rows for the
        /// key to pick out a single record.
        /// </summary>
        [DisplayName("請購單號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.BeforeCreateAndUpdate)]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf002 { get; set; }

        [DisplayName("請購日期")]
        [Column]
        [JsonProperty]
        public DateTime? Rqmf003 { get; set; }

        [DisplayName("廠別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 6)]
        public string Rqmf004 { get; set; }

        [DisplayName("請購部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 6)]
        public string Rqmf005 { get; set; }

        /// <summary>
        /// Limited to one character at save, so any longer code fails validation there.
        /// </summary>
        [DisplayName("來源類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 1)]
        public string Rqmf006 { get; set; }

        [DisplayName("請購人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 12)]
        public string Rqmf007 { get; set; }

        /// <summary>
        /// The quantity total is stored as given; nothing in this model derives it from line rows.
        /// </summary>
        [DisplayName("請購數量合計")]
        [Column]
        [JsonProperty]
        public decimal? Rqmf008 { get; set; }

        /// <summary>
        /// The package total is an integer, unlike the decimal quantity total above, so it cannot
        /// hold fractional values.
        /// </summary>
        [DisplayName("包裝數量合計")]
        [Column]
        [JsonProperty]
        public int? Rqmf009 { get; set; }

        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 200)]
        public string Rqmf010 { get; set; }

        [DisplayName("銷售點代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 10)]
        public string Rqmf011 { get; set; }

        /// <summary>
        /// The display label is the column name itself, so this column has no separate caption.
        /// </summary>
        [DisplayName("Rqmf012")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 10)]
        public string Rqmf012 { get; set; }

        [DisplayName("BW單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf013 { get; set; }

        [DisplayName("門市請購")]
        [Column]
        [JsonProperty]
        public bool? Rqmf014 { get; set; }

        [DisplayName("門市已生產推算")]
        [Column]
        [JsonProperty]
        public bool? Rqmf015 { get; set; }

        [DisplayName("運費結帳單據GUID")]
        [Column]
        [JsonProperty]
        public Guid? Rqmf016 { get; set; }

        [DisplayName("補配叫貨")]
        [Column]
        [JsonProperty]
        public bool? Rqmf017 { get; set; }

        [DisplayName("總部門市叫貨GUID")]
        [Column]
        [JsonProperty]
        public Guid? Rqmf018 { get; set; }

        /// <summary>
        /// Pickup and delivery methods are stored as integers; the meaning of each value is not
        /// defined in this model.
        /// </summary>
        [DisplayName("提貨方式")]
        [Column]
        [JsonProperty]
        public int? Rqmf019 { get; set; }

        [DisplayName("配送方式")]
        [Column]
        [JsonProperty]
        public int? Rqmf020 { get; set; }

        [DisplayName("已叫貨審核")]
        [Column]
        [JsonProperty]
        public bool? Rqmf021 { get; set; }

        [DisplayName("已導出審核資料到BW")]
        [Column]
        [JsonProperty]
        public bool? Rqmf022 { get; set; }

        [DisplayName("加急")]
        [Column]
        [JsonProperty]
        public bool? Rqmf023 { get; set; }

        [DisplayName("聯絡人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 30)]
        public string Rqmf024 { get; set; }

        [DisplayName("聯絡電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 30)]
        public string Rqmf025 { get; set; }

        [DisplayName("送貨地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 250)]
        public string Rqmf026 { get; set; }

        /// <summary>
        /// First key part; its 6-character limit is tighter than the 12 characters allowed for
        /// Rqlb710 in Wd2rqlb.
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.BeforeCreateAndUpdate)]
        [MaxStringLength(ValidateAt.BeforeSave, 6)]
        public string Rqmf710 { get; set; }

        /// <summary>
        /// The display label is empty here, as it is for Rqmf880.
        /// </summary>
        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Rqmf790 { get; set; }

        /// <summary>
        /// This GUID is not part of the key and has no required check, so validation lets a row be
        /// saved without it.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Rqmf800 { get; set; }

        [DisplayName("單據版號")]
        [Column]
        [JsonProperty]
        public int? Rqmf801 { get; set; }

        [DisplayName("BW叫貨GUID")]
        [Column]
        [JsonProperty]
        public Guid? Rqmf802 { get; set; }

        [DisplayName("BW付款標記")]
        [Column]
        [JsonProperty]
        public int? Rqmf803 { get; set; }

        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Rqmf880 { get; set; }

        /// <summary>
        /// Document status and closing status are integers whose values are not enumerated here.
        /// </summary>
        [DisplayName("單據狀態")]
        [Column]
        [JsonProperty]
        public int? Rqmf900 { get; set; }

        [DisplayName("送簽人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf986 { get; set; }

        [DisplayName("送簽日期")]
        [Column]
        [JsonProperty]
        public DateTime? Rqmf987 { get; set; }

        [DisplayName("結案狀態")]
        [Column]
        [JsonProperty]
        public int? Rqmf988 { get; set; }

        [DisplayName("簽核人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf989 { get; set; }

        [DisplayName("簽核日期")]
        [Column]
        [JsonProperty]
        public DateTime? Rqmf990 { get; set; }

        [DisplayName("作廢/結案人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf991 { get; set; }

        [DisplayName("作廢/結案日期")]
        [Column]
        [JsonProperty]
        public DateTime? Rqmf992 { get; set; }

        [DisplayName("撤簽人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf993 { get; set; }

        /// <summary>
        /// Creator and editor ids allow up to 20 characters, checked at save.
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Rqmf997 { get; set; }

        [DisplayName("上次修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 20)]
        public string Rqmf998 { get; set; }

        [DisplayName("上次修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Rqmf999 { get; set; }

        /// <summary>
        /// The order total and freight are decimals with no DecimalPrecision rule, unlike the
        /// Wd2rqlb quantities.
        /// </summary>
        [DisplayName("叫貨總金額")]
        [Column]
        [JsonProperty]
        public decimal? Rqmfa1damnt { get; set; }

        [DisplayName("運費")]
        [Column]
        [JsonProperty]
        public decimal? Rqmfa2damnt { get; set; }

        [DisplayName("已產生後續單據")]
        [Column]
        [JsonProperty]
        public bool? Rqmfismommy { get; set; }

        /// <summary>
        /// No length limit is declared, so the sign-off text is not length-checked before save.
        /// </summary>
        [DisplayName("簽核說明")]
        [Column]
        [JsonProperty]
        public string Rqmfsigntext { get; set; }
    }
}
