/*
 * Maps the Wd2itbc table onto an active record whose KeyField is the Guid Itbc800. Rows are
 * ordered by Itbc710, then Itbc002, then Itbc004. Itbc002, Itbc710 and Itbc800 must be set on
 * insert, and string limits apply on every save. Its audit columns Itbc996 to Itbc999 are declared
 * as ordinary properties, not as overrides of the inherited CreatorId, CreateAt, EditorId and
 * EditAt.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    [TableName("Wd2itbc")]
    [KeyField(nameof(Itbc800))]
    [OrderBy(nameof(Itbc710) + "," + nameof(Itbc002) + "," + nameof(Itbc004))]
    public class Wd2itbcBaseModel : LanvivexCustActiveRecord
    {
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string Itbc001 { get; set; }

        /// <summary>
        /// Carries isPrimaryKey at column level, while the record key named by KeyField is Itbc800.
        /// </summary>
        [DisplayName("條碼")]
        [Column(isPrimaryKey: true)]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string Itbc002 { get; set; }

        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 200)]
        public string Itbc003 { get; set; }

        [DisplayName("單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Itbc004 { get; set; }

        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Itbc710 { get; set; }

        /// <summary>
        /// Record key; nullable, so its presence is enforced only on insert.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        public Guid? Itbc800 { get; set; }

        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Itbc880 { get; set; }

        /// <summary>
        /// Bound under its own name rather than through an overridden audit property; the same
        /// applies to Itbc997 to Itbc999, and more than 20 characters here fails save validation.
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string Itbc996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Itbc997 { get; set; }

        [DisplayName("上次修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string Itbc998 { get; set; }

        [DisplayName("上次修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Itbc999 { get; set; }
    }
}
