/*
 * Maps one row of the Wbibpcs table to an active-record object whose properties are all strings
 * and are all serialized to JSON. Bpcs001 through Bpcs005 are limited to 30 characters on both
 * create and update. Bpcs005 serves as both the key and the sort column, while Bpcs800 has no
 * length check.
 */
using System;

using Winton.Core;
using Winton.Core.MicroOrm;

using Newtonsoft.Json;


namespace Winton.Lanvivex.Model
{
    [TableName("Wbibpcs")]
    [KeyField("Bpcs005")]
    [OrderBy("Bpcs005")]
    public class WbibpcsBaseModel : LanvivexActiveRecord
    {
        [MaxStringLength(ValidateAt.CreateOrUpdate, 30)]
        [DisplayName("ERP 服務器")]
        [Column]
        [JsonProperty]
        public string Bpcs001 { get; set; }

        [MaxStringLength(ValidateAt.CreateOrUpdate, 30)]
        [DisplayName("ERP 資料庫")]
        [Column]
        [JsonProperty]
        public string Bpcs002 { get; set; }

        [MaxStringLength(ValidateAt.CreateOrUpdate, 30)]
        [DisplayName("ERP 用戶名")]
        [Column]
        [JsonProperty]
        public string Bpcs003 { get; set; }

        [MaxStringLength(ValidateAt.CreateOrUpdate, 30)]
        [DisplayName("ERP 密碼")]
        [Column]
        [JsonProperty]
        public string Bpcs004 { get; set; }

        /// <summary>
        /// This is the key field, yet it is required only on update, so a create can pass
        /// validation with it left empty.
        /// </summary>
        [RequiredField(ValidateAt.Update)]
        [MaxStringLength(ValidateAt.CreateOrUpdate, 30)]
        [DisplayName("ERP 企業別")]
        [Column]
        [JsonProperty]
        public string Bpcs005 { get; set; }

        [DisplayName("Guid")]
        [Column]
        [JsonProperty]
        public string Bpcs800 { get; set; }
    }
}
