/*
 * Maps one row of the Wkzcosd table onto properties through the micro-ORM attributes, and exposes
 * the same properties to Newtonsoft.Json serialization. The ORM's validation checks the string
 * length limits and the required key when a record is saved. The audit properties inherited from
 * LanvivexCustActiveRecord are overridden so that they bind to columns Cosd996 to Cosd999, and the
 * two user-id columns are limited to 20 characters.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// KeyField and OrderBy both name Cosd710, so the enterprise code is both the row identity and
    /// the default sort. It is also the only property here marked RequiredField, at save, with a
    /// 6-character cap, against 50 for Cosd001 to Cosd004.
    /// </summary>
    [TableName("Wkzcosd"), KeyField("Cosd710"), OrderBy("Cosd710")]
    public class WkzcosdBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 文典KeyID
        /// </summary>
        [DisplayName("文典KeyID"), Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Cosd001 { get; set; }

        /// <summary>
        /// U8網址
        /// </summary>
        [DisplayName("U8網址"), Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Cosd002 { get; set; }

        /// <summary>
        /// U8AppKey
        /// </summary>
        [DisplayName("U8AppKey"), Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Cosd003 { get; set; }

        /// <summary>
        /// U8SecretKey
        /// </summary>
        [DisplayName("U8SecretKey"), Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Cosd004 { get; set; }

        /// <summary>
        /// 企業別代號
        /// </summary>
        [DisplayName("企業別代號"), RequiredField(ValidateAt.Save), MaxStringLength(ValidateAt.Save, 6), Column, JsonProperty]
        public string Cosd710 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID"), Column, JsonProperty]
        public Guid? Cosd800 { get; set; }

        /// <summary>
        /// Like Cosd800, this is a nullable Guid column with no required or length rule, so null is
        /// accepted on save. Its DisplayName is an empty string.
        /// </summary>
        [DisplayName(""), Column, JsonProperty]
        public Guid? Cosd880 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員"), Column("Cosd996"), JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期"), Column("Cosd997"), JsonProperty]
        public override DateTime? CreateAt { get; set; }

        /// <summary>
        /// 上次修改人員
        /// </summary>
        [DisplayName("上次修改人員"), Column("Cosd998"), JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public override string EditorId { get; set; }

        /// <summary>
        /// 上次修改日期
        /// </summary>
        [DisplayName("上次修改日期"), Column("Cosd999"), JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
