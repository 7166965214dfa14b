/*
 * Maps one row of the Wkzu8sd table onto properties through the micro-ORM attributes, and exposes
 * them to Newtonsoft.Json. U8sd001 to U8sd008 are eight plain string columns in two groups of
 * four. None of them has a length or required rule, so null or any length passes this model's own
 * validation. The audit properties inherited from LanvivexCustActiveRecord are overridden so that
 * they bind to U8sd996 to U8sd999, with a 20-character limit on the two user-id columns.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// KeyField and OrderBy both name U8sd710, so the enterprise code is the row identity and the
    /// default sort. Unlike Cosd710, it carries no RequiredField or MaxStringLength attribute. The
    /// only required rule in this class is on the GUID U8sd800, and it applies at create rather
    /// than at save, so a later save with a null GUID is not checked by that attribute.
    /// </summary>
    [TableName("Wkzu8sd"), KeyField("U8sd710"), OrderBy("U8sd710")]
    public class Wkzu8sdBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// U8主機
        /// </summary>
        [DisplayName("U8主機"), Column, JsonProperty]
        public string U8sd001 { get; set; }

        /// <summary>
        /// U8資料庫
        /// </summary>
        [DisplayName("U8資料庫"), Column, JsonProperty]
        public string U8sd002 { get; set; }

        /// <summary>
        /// U8用戶名
        /// </summary>
        [DisplayName("U8用戶名"), Column, JsonProperty]
        public string U8sd003 { get; set; }

        /// <summary>
        /// U8密碼
        /// </summary>
        [DisplayName("U8密碼"), Column, JsonProperty]
        public string U8sd004 { get; set; }

        /// <summary>
        /// 都可主機
        /// </summary>
        [DisplayName("都可主機"), Column, JsonProperty]
        public string U8sd005 { get; set; }

        /// <summary>
        /// 都可資料庫
        /// </summary>
        [DisplayName("都可資料庫"), Column, JsonProperty]
        public string U8sd006 { get; set; }

        /// <summary>
        /// 都可用戶名
        /// </summary>
        [DisplayName("都可用戶名"), Column, JsonProperty]
        public string U8sd007 { get; set; }

        /// <summary>
        /// 都可密碼
        /// </summary>
        [DisplayName("都可密碼"), Column, JsonProperty]
        public string U8sd008 { get; set; }

        /// <summary>
        /// 企業別代號
        /// </summary>
        [DisplayName("企業別代號"), Column, JsonProperty]
        public string U8sd710 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID"), RequiredField(ValidateAt.Create), Column, JsonProperty]
        public Guid? U8sd800 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員"), Column("U8sd996"), JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期"), Column("U8sd997"), JsonProperty]
        public override DateTime? CreateAt { get; set; }

        /// <summary>
        /// 上次修改人員
        /// </summary>
        [DisplayName("上次修改人員"), Column("U8sd998"), JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public override string EditorId { get; set; }

        /// <summary>
        /// 上次修改日期
        /// </summary>
        [DisplayName("上次修改日期"), Column("U8sd999"), JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
