/*
 * Maps the Wbcpscs table, which holds a common sign-off verification code, a delivery map URL, a
 * login account and key, and a company code. Pscs800 is both the key field and the ordering
 * column, and it alone is marked RequiredField on save and modify. The inherited audit properties
 * are overridden only to bind them to this table's own Pscs996–Pscs999 columns.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    [TableName("Wbcpscs")]
    [KeyField("Pscs800")]
    [OrderBy("Pscs800")]
    public class WbcpscsBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 通用簽收驗證碼
        /// </summary>
        [DisplayName("通用簽收驗證碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 30)]
        public string Pscs001 { get; set; }

        /// <summary>
        /// 中孚運通配送地圖網址
        /// </summary>
        [DisplayName("中孚運通配送地圖網址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 50)]
        public string Pscs002 { get; set; }

        /// <summary>
        /// 中孚運通配送地圖登錄帳號
        /// </summary>
        [DisplayName("中孚運通配送地圖登錄帳號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 30)]
        public string Pscs003 { get; set; }

        /// <summary>
        /// 中孚運通配送地圖登錄MD5密鑰
        /// </summary>
        [DisplayName("中孚運通配送地圖登錄MD5密鑰")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 100)]
        public string Pscs004 { get; set; }

        /// <summary>
        /// 企業別代號
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 12)]
        public string Pscs710 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save | ValidateAt.Modify)]
        public Guid? Pscs800 { get; set; }

        /// <summary>
        /// The creator id is bound to column Pscs996 and capped at 20 characters, the same as
        /// EditorId in Pscs998.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Pscs996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 20)]
        public override String CreatorId { get; set; }

        /// <summary>
        /// The creation timestamp maps to Pscs997 and the edit timestamp to Pscs999. Being nullable
        /// DateTime values, they carry no length rule.
        /// </summary>
        [DisplayName("建立日期")]
        [Column("Pscs997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Pscs998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Modify, 20)]
        public override String EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Pscs999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
