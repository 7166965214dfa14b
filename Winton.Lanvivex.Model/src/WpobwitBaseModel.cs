/*
 * Maps the Wpobwit table, a store's stock per item and warehouse, to an active-record entity
 * holding quantity, amount, expiry date and warehouse type alongside the descriptive item fields.
 * WpobwitModel is the concrete subclass and adds nothing.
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
  /// Keyed by enterprise, store, item and warehouse, so an item's stock in two warehouses of one
  /// store is kept in two rows.
  /// </summary>
  [TableName("Wpobwit")]
  [KeyField("Bwit710,Bwit001,Bwit003,Bwit009")]
  [OrderBy("Bwit710,Bwit001,Bwit003")]
  public class WpobwitBaseModel : LanvivexCustActiveRecord
  {
    /// <summary>
    /// The default order is enterprise, store, item; warehouse is not in it, so rows for one item
    /// in several warehouses come back in no order set here.
    /// </summary>
    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    [RequiredField]
    [MaxStringLength(6)]
    public string Bwit001 { get; set; }

    [DisplayName("門市名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bwit002 { get; set; }

    [DisplayName("品號")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    [RequiredField]
    public string Bwit003 { get; set; }

    [DisplayName("品名")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bwit004 { get; set; }

    [DisplayName("規格")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bwit005 { get; set; }

    [DisplayName("類別名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bwit006 { get; set; }

    [DisplayName("單位")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bwit007 { get; set; }

    [DisplayName("單位名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(10)]
    public string Bwit008 { get; set; }

    /// <summary>
    /// The warehouse is part of the key but, unlike the other three key fields, is not marked
    /// RequiredField.
    /// </summary>
    [DisplayName("庫別")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bwit009 { get; set; }

    /// <summary>
    /// Quantity and amount are nullable decimals, so a missing figure is null, not zero.
    /// </summary>
    [DisplayName("庫存數量")]
    [Column]
    [JsonProperty]
    public decimal? Bwit010 { get; set; }

    [DisplayName("庫存金額")]
    [Column]
    [JsonProperty]
    public decimal? Bwit011 { get; set; }

    [DisplayName("失效日期")]
    [Column]
    [JsonProperty]
    public DateTime? Bwit025 { get; set; }

    /// <summary>
    /// The warehouse type is stored as an int, and its values are not defined in this class.
    /// </summary>
    [DisplayName("庫別類別")]
    [Column]
    [JsonProperty]
    public int? Bwit026 { get; set; }

    [DisplayName("企業別代號")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    [RequiredField]
    public string Bwit710 { get; set; }
  }

  public class WpobwitModel : WpobwitBaseModel
  {
  }
}
