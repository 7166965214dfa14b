/*
 * Maps a store's estimated consumption of one item on one sales date to the Wposchy table, keyed
 * and sorted by store, item and date. It overrides the inherited creator, creation, editor and
 * edit-time properties to bind them to columns Schy996 through Schy999. It holds a single quantity
 * whose precision comes from field Lpdt036.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model;

/// <summary>門市耗用預估</summary>
[TableName("Wposchy")]
[KeyField("Schy001,Schy002,Schy003")]
[OrderBy("Schy001,Schy002,Schy003")]
public class WposchyBaseModel : LanvivexCustActiveRecord
{
    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonModify)]
    [MaxStringLength(ValidateAt.NonModify, 12)]
    public string Schy001 { get; set; }

    [DisplayName("品號")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonModify)]
    [MaxStringLength(ValidateAt.NonModify, 20)]
    public string Schy002 { get; set; }

    [DisplayName("銷售日期")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonModify)]
    public DateTime? Schy003 { get; set; }

    /// <summary>
    /// The enterprise code is outside this key and has no required check, so rows are told apart by
    /// store, item and date alone.
    /// </summary>
    [DisplayName("企業別代號")]
    [Column]
    [JsonProperty]
    [MaxStringLength(ValidateAt.NonModify, 12)]
    public string Schy710 { get; set; }

    [DisplayName("GUID")]
    [Column]
    [JsonProperty]
    public Guid? Schy800 { get; set; }

    [DisplayName("建立人員")]
    [Column("Schy996")]
    [JsonProperty]
    [MaxStringLength(ValidateAt.NonModify, 20)]
    public override string CreatorId { get; set; }

    [DisplayName("建立日期")]
    [Column("Schy997")]
    [JsonProperty]
    public override DateTime? CreateAt { get; set; }

    [DisplayName("上次修改人員")]
    [Column("Schy998")]
    [JsonProperty]
    [MaxStringLength(ValidateAt.NonModify, 20)]
    public override string EditorId { get; set; }

    [DisplayName("上次修改日期")]
    [Column("Schy999")]
    [JsonProperty]
    public override DateTime? EditAt { get; set; }

    /// <summary>
    /// This is the only measure column, and like the key checks its precision validation carries
    /// ValidateAt.NonModify.
    /// </summary>
    [DisplayName("耗用數量")]
    [Column]
    [JsonProperty]
    [Currency]
    [DecimalPrecision(precisionField: "Lpdt036", defaultPrecision: 26, at: ValidateAt.NonModify)]
    public decimal? Schya01iqty { get; set; }
}
