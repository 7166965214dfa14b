/*
 * Maps one store's per-item stock row for a given date to the Wposamd table. The key combines
 * enterprise code, store, item number, year and date, and rows sort in that same order. Besides
 * the key, it holds a unit, a GUID and a creation time. It also holds a quantity and an amount
 * column for each kind of stock movement, plus yesterday's and today's counts. Attributes on each
 * property drive column mapping, JSON output, required and length checks, and decimal precision.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model;

/// <summary>分店盤存</summary>
[TableName("Wposamd")]
[KeyField("Samd710,Samd001,Samd002,Samd050,Samd051")]
[OrderBy("Samd710,Samd001,Samd002,Samd050,Samd051")]
public class WposamdBaseModel : LanvivexCustActiveRecord
{
    /// <summary>
    /// This is part of the five-field key. Its required and length checks carry
    /// ValidateAt.NonModify, unlike the plain required check on Samd710.
    /// </summary>
    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonModify)]
    [MaxStringLength(ValidateAt.NonModify, 12)]
    public string Samd001 { get; set; }

    [DisplayName("品號")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonModify)]
    [MaxStringLength(ValidateAt.NonModify, 20)]
    public string Samd002 { get; set; }

    /// <summary>
    /// The unit is the only string column in this class with no required check, only a 12-character
    /// limit at NonModify.
    /// </summary>
    [DisplayName("單位")]
    [Column]
    [JsonProperty]
    [MaxStringLength(ValidateAt.NonModify, 12)]
    public string Samd003 { get; set; }

    /// <summary>
    /// Year and date are both key fields, so under one enterprise code a store and item can hold
    /// one row for each year-and-date pair.
    /// </summary>
    [DisplayName("年度")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonModify)]
    public int? Samd050 { get; set; }

    [DisplayName("日期")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonModify)]
    public DateTime? Samd051 { get; set; }

    /// <summary>
    /// RequiredField here has no stage argument, unlike the other key fields, while the
    /// 12-character limit still carries ValidateAt.NonModify.
    /// </summary>
    [DisplayName("企業別代號")]
    [Column]
    [JsonProperty]
    [RequiredField]
    [MaxStringLength(ValidateAt.NonModify, 12)]
    public string Samd710 { get; set; }

    /// <summary>
    /// The GUID is outside the key, and its required check carries ValidateAt.NonUpdate rather than
    /// NonModify.
    /// </summary>
    [DisplayName("GUID")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonUpdate)]
    public Guid? Samd800 { get; set; }

    /// <summary>
    /// Overrides the inherited CreateAt so the base type's creation time binds to column Samd997.
    /// </summary>
    [DisplayName("建立日期")]
    [Column("Samd997")]
    [JsonProperty]
    public override DateTime? CreateAt { get; set; }

    /// <summary>
    /// Every quantity column, with an iqty suffix, takes its precision from field Lpdt036 with 26
    /// as the default argument. Every amount column, with a damnt suffix, uses Lpdt043 instead.
    /// Counting them gives 22 quantities and 10 amounts, and all of them are Currency-marked and
    /// validated at NonModify.
    /// </summary>
    [DisplayName("銷貨數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda01iqty { get; set; }

    [DisplayName("銷退數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda02iqty { get; set; }

    [DisplayName("報廢數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda03iqty { get; set; }

    [DisplayName("生產上報數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda04iqty { get; set; }

    [DisplayName("領料數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda05iqty { get; set; }

    [DisplayName("叫貨數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda06iqty { get; set; }

    [DisplayName("配送數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda07iqty { get; set; }

    [DisplayName("進貨數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda08iqty { get; set; }

    [DisplayName("撥出數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda09iqty { get; set; }

    [DisplayName("撥入數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda10iqty { get; set; }

    [DisplayName("試吃數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda11iqty { get; set; }

    [DisplayName("贈送數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda12iqty { get; set; }

    [DisplayName("領用數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda13iqty { get; set; }

    [DisplayName("其他出庫數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda14iqty { get; set; }

    [DisplayName("其他入庫數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda15iqty { get; set; }

    [DisplayName("盤盈虧數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda16iqty { get; set; }

    [DisplayName("進退數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda17iqty { get; set; }

    /// <summary>
    /// Amount columns are declared among the quantities, as here after Samda17iqty. Declaration
    /// order does not affect the key or sort, which come only from the class attributes.
    /// </summary>
    [DisplayName("銷貨金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda1damnt { get; set; }

    /// <summary>
    /// This quantity follows the same Lpdt036 rule as the movement quantities above it, even though
    /// it is declared after an amount column.
    /// </summary>
    [DisplayName("生產數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda20iqty { get; set; }

    [DisplayName("退回數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda21iqty { get; set; }

    [DisplayName("訂單數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda22iqty { get; set; }

    /// <summary>
    /// The sales-return amount pairs with the sales amount Samda1damnt and the sales-return
    /// quantity Samda02iqty, and both amounts use the Lpdt043 precision field.
    /// </summary>
    [DisplayName("銷退金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda2damnt { get; set; }

    [DisplayName("叫貨金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda3damnt { get; set; }

    [DisplayName("配送金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda4damnt { get; set; }

    [DisplayName("進貨金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda5damnt { get; set; }

    [DisplayName("撥出金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda6damnt { get; set; }

    [DisplayName("撥入金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda7damnt { get; set; }

    [DisplayName("退回金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda8damnt { get; set; }

    [DisplayName("訂單金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samda9damnt { get; set; }

    /// <summary>
    /// Yesterday's and today's stock counts are quantities, so they use the Lpdt036 precision like
    /// the movement columns, not the amount field.
    /// </summary>
    [DisplayName("昨日盤存")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samdb01iqty { get; set; }

    [DisplayName("本日盤存")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samdb02iqty { get; set; }

    /// <summary>
    /// This is the final amount column; like Samda1damnt through Samda9damnt, it takes its
    /// precision from Lpdt043.
    /// </summary>
    [DisplayName("進退金額")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt043", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Samdb1damnt { get; set; }
}
