/*
 * Maps the Wpobwid table, a daily summary of stock movements, to an active-record entity whose
 * properties hold a store, an item, its warehouse and unit, and a series of quantities for the
 * day. Unlike the message model it has no GetTableSchema, so the table layout rests on the
 * attributes alone: Column for mapping, JsonProperty for serialization, and RequiredField and
 * MaxStringLength for limits. WpobwidModel is the concrete subclass and adds nothing.
 */
using System;
using Winton.Core;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

#nullable disable warnings

namespace Winton.Lanvivex.Model
{
  /// <summary>
  /// Keyed by enterprise code, store, date, item and warehouse, so an update matches only that
  /// store's row for the given date, item and warehouse.
  /// </summary>
  [TableName("Wpobwid")]
  [KeyField("Bwid710,Bwid001,Bwid003,Bwid004,Bwid008")]
  [OrderBy("Bwid001")]
  public class WpobwidBaseModel : LanvivexCustActiveRecord
  {
    /// <summary>
    /// Bwid001 and Bwid710 are the two RequiredField members; the other key fields Bwid003, Bwid004
    /// and Bwid008 carry no such mark.
    /// </summary>
    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    [RequiredField]
    [MaxStringLength(6)]
    public string Bwid001 { get; set; }

    [DisplayName("門市名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bwid002 { get; set; }

    /// <summary>
    /// The date is part of the key, so one row holds one day's figures and the same store, item and
    /// warehouse appear once per date.
    /// </summary>
    [DisplayName("日期")]
    [Column]
    [JsonProperty]
    public DateTime? Bwid003 { get; set; }

    [DisplayName("品號")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bwid004 { get; set; }

    [DisplayName("品名")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bwid005 { get; set; }

    [DisplayName("規格")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bwid006 { get; set; }

    [DisplayName("類別名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bwid007 { get; set; }

    [DisplayName("庫別")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bwid008 { get; set; }

    [DisplayName("單位")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bwid009 { get; set; }

    [DisplayName("單位名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(10)]
    public string Bwid010 { get; set; }

    /// <summary>
    /// From here to Bwid028 each figure is a nullable decimal, so a quantity that was never set
    /// stays null rather than zero when read or serialized.
    /// </summary>
    [DisplayName("總入庫數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid011 { get; set; }

    [DisplayName("總出庫數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid012 { get; set; }

    [DisplayName("報廢數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid013 { get; set; }

    [DisplayName("銷貨數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid014 { get; set; }

    [DisplayName("銷貨退回數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid015 { get; set; }

    [DisplayName("進貨數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid016 { get; set; }

    [DisplayName("進貨退回數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid017{ get; set; }

    [DisplayName("配送數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid018 { get; set; }

    [DisplayName("撥入數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid019 { get; set; }

    [DisplayName("撥出數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid020 { get; set; }

    [DisplayName("盤盈虧數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid021 { get; set; }

    [DisplayName("生產上報數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid022 { get; set; }

    [DisplayName("試吃數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid023 { get; set; }

    /// <summary>
    /// Bwid024 holds the previous day's closing count and Bwid025 this day's closing count, as
    /// their display names say.
    /// </summary>
    [DisplayName("前日末盤數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid024 { get; set; }

    [DisplayName("本日末盤數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid025 { get; set; }

    [DisplayName("耗用數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid026 { get; set; }

    [DisplayName("生產數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid027 { get; set; }

    [DisplayName("退回數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwid028 { get; set; }

    /// <summary>
    /// The enterprise code comes first in KeyField, so rows of different enterprises never share a
    /// key even when store, date, item and warehouse are equal.
    /// </summary>
    [DisplayName("企業別代號")]
    [Column]
    [JsonProperty]
    [RequiredField]
    [MaxStringLength(6)]
    public string Bwid710 { get; set; }
  }

  /// <summary>
  /// Concrete subclass that inherits every field and adds none.
  /// </summary>
  public class WpobwidModel : WpobwidBaseModel
  {

  }
}
