/*
 * Maps each row of the Wbwuser table onto an active-record object whose properties are bound to
 * columns and serialized to JSON through attributes. Rows are identified by the nullable Guid
 * User800, not by User001. Records sort by User001 and then User002. String lengths are checked on
 * every save, while User001 and User800 must be present on insert.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    [TableName("Wbwuser")]
    [KeyField(nameof(User800))]
    [OrderBy(nameof(User001) + "," + nameof(User002))]
    public class WbwuserBaseModel : LanvivexCustActiveRecord
    {                   
        /// <summary>
        /// Must be set when inserting; on any later save a value longer than 20 characters still
        /// fails validation.
        /// </summary>
        [DisplayName("使用者代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string User001 { get; set; }

        [DisplayName("使用者名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 40)]
        public string User002 { get; set; }

        [DisplayName("密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string User003 { get; set; }

        /// <summary>
        /// Nullable bool, so null is kept distinct from false here and in User005.
        /// </summary>
        [DisplayName("變更密碼否")]
        [Column]
        [JsonProperty]
        public bool? User004 { get; set; }

        [DisplayName("狀態")]
        [Column]
        [JsonProperty]
        public bool? User005 { get; set; }

        [DisplayName("員工編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 12)]
        public string User006 { get; set; }

        [DisplayName("門市部門代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string User007 { get; set; }

        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string User710 { get; set; }

        /// <summary>
        /// Record key named by KeyField; being nullable, its presence is enforced only at insert.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [RequiredField(ValidateAt.Insert)]
        [JsonProperty]
        public Guid? User800 { get; set; }
    }
}
