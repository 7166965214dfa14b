/*
 * Maps the Wbcjsfd table, which is keyed and sorted by Jsfd001, a request-time string of at most
 * 20 characters. Unlike the SYSTABLECF models, it derives from WebPosManagerCustActiveRecord and
 * declares no GetTableSchema, so it only maps and validates columns. Jsfd001, the serial number
 * Jsfd002 and the GUID Jsfd800 are required on insert. The 996 to 999 fields hold the creator, the
 * editor and their dates.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("Wbcjsfd")]
    [KeyField("Jsfd001")]    
    [OrderBy("Jsfd001")]
    public class WbcjsfdBaseModel : WebPosManagerCustActiveRecord
    {
        [DisplayName("請求時間")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.INSERT)]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Jsfd001 { get; set; }

        [DisplayName("流水號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.INSERT)]
        public int? Jsfd002 { get; set; }

        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.INSERT)]
        public Guid? Jsfd800 { get; set; }

        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Jsfd996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Jsfd997 { get; set; }

        [DisplayName("上次修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Jsfd998 { get; set; }

        [DisplayName("上次修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Jsfd999 { get; set; }

    }
}
