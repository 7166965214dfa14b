/*
 * Maps a returned-goods balance row to the Wporqyk table. The key and sort order are enterprise
 * code then store, and attributes drive JSON output, required-field and length checks, and
 * currency handling of the balance.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model;

/// <summary>退貨押匯檔</summary>
[TableName("Wporqyk")]
[KeyField("Rqyk710,Rqyk001")]
[OrderBy("Rqyk710,Rqyk001")]
public class WporqykBaseModel : LanvivexCustActiveRecord
{
    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    [RequiredField]
    [MaxStringLength(ValidateAt.Always, 12)]
    public string Rqyk001 { get; set; }

    [DisplayName("企業別代號")]
    [Column]
    [JsonProperty]
    [RequiredField]
    [MaxStringLength(ValidateAt.Always, 12)]
    public string Rqyk710 { get; set; }

    /// <summary>
    /// Unlike the two key fields, the GUID's required check carries ValidateAt.NonUpdate rather
    /// than a general requirement.
    /// </summary>
    [DisplayName("GUID")]
    [Column]
    [JsonProperty]
    [RequiredField(at: ValidateAt.NonUpdate)]
    public Guid? Rqyk800 { get; set; }

    [DisplayName("餘額")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? Rqykdamnt { get; set; }

}
