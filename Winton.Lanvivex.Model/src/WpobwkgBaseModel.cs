/*
 * Maps the Wpobwkg table, daily wastage figures per store and item, to an active-record entity
 * with descriptive store and item fields, a wastage type, and five quantities from standard use
 * through total loss. WpobwkgModel is the concrete subclass and adds nothing.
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
  /// Unlike the neighbouring models, this one carries no KeyField attribute and no RequiredField
  /// marks; rows are ordered by the item number Bwkg004.
  /// </summary>
  [TableName("Wpobwkg")]
  [OrderBy("Bwkg004")]
  public class WpobwkgBaseModel : LanvivexCustActiveRecord
  {
    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bwkg001 { get; set; }

    [DisplayName("門市名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bwkg002 { get; set; }

    [DisplayName("日期")]
    [Column]
    [JsonProperty]
    public DateTime? Bwkg003 { get; set; }

    [DisplayName("品號")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bwkg004 { get; set; }

    [DisplayName("品名")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bwkg005 { get; set; }

    [DisplayName("規格")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bwkg006 { get; set; }

    [DisplayName("類別名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bwkg007 { get; set; }

    [DisplayName("單位")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bwkg008 { get; set; }

    [DisplayName("單位名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(10)]
    public string Bwkg009 { get; set; }

    /// <summary>
    /// The wastage type is stored as an int, and its values are not defined here.
    /// </summary>
    [DisplayName("損耗別")]
    [Column]
    [JsonProperty]
    public int? Bwkg010 { get; set; }

    [DisplayName("企業別代號")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bwkg710 { get; set; }

    /// <summary>
    /// Bwkga01iqty to Bwkga05iqty hold standard use, actual use, loss, scrap and total loss, each a
    /// nullable decimal.
    /// </summary>
    [DisplayName("標準耗用")]
    [Column]
    [JsonProperty]
    public decimal? Bwkga01iqty { get; set; }

    [DisplayName("實際耗用")]
    [Column]
    [JsonProperty]
    public decimal? Bwkga02iqty { get; set; }

    [DisplayName("損耗數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwkga03iqty { get; set; }

    [DisplayName("報廢數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwkga04iqty { get; set; }

    [DisplayName("損耗總量")]
    [Column]
    [JsonProperty]
    public decimal? Bwkga05iqty { get; set; }
  }

  public class WpobwkgModel : WpobwkgBaseModel
  {
  }
}
