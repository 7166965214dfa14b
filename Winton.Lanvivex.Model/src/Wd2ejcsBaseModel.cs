/*
 * Maps the Wd2ejcs table, which holds one row of three nullable flags for each Ejcs710 value,
 * since that column alone is the key. The audit properties are remapped to Ejcs996 to Ejcs999 as
 * overrides. String limits here are checked on delete as well as on save.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    [TableName("Wd2ejcs")]
    [KeyField(nameof(Ejcs710))]
    [OrderBy(nameof(Ejcs710))]
    public class Wd2ejcsBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// Each of the three flags is bool?, so an unset flag stays null rather than false.
        /// </summary>
        [DisplayName("NBW登錄後可選擇上級門市")]
        [Column]
        [JsonProperty]
        public bool? Ejcs001 { get; set; }

        [DisplayName("用料稽核也要稽核上級門市")]
        [Column]
        [JsonProperty]
        public bool? Ejcs002 { get; set; }

        [DisplayName("採用下級門市和WMS物流對接單據資料")]
        [Column]
        [JsonProperty]
        public bool? Ejcs003 { get; set; }

        /// <summary>
        /// Sole key; its 12-character limit is also validated on delete, so deleting with a longer
        /// value fails validation.
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.SaveAndDelete, 12)]
        public string Ejcs710 { get; set; }

        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Ejcs800 { get; set; }

        [DisplayName("建立人員")]
        [Column("Ejcs996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveAndDelete, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Ejcs997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Ejcs998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveAndDelete, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Ejcs999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
