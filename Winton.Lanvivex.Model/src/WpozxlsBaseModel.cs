/*
 * Maps rows of the Wpozxls table onto properties through micro-ORM attributes and exposes the same
 * properties to Newtonsoft JSON serialization. Each property's Column attribute ties it to a
 * database column, and the four audit properties override base-class members and are stored in
 * columns Zxls996 to Zxls999. Validation attributes make the three key properties mandatory on
 * insert and cap string lengths at every validation stage.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// The composite key and the default sort use the same three columns in the same sequence:
    /// Zxls710 first, then Zxls001, then Zxls002.
    /// </summary>
    [TableName("Wpozxls")]
    [KeyField("Zxls710,Zxls001,Zxls002")]
    [OrderBy("Zxls710,Zxls001,Zxls002")]
    public class WpozxlsBaseModel : LanvivexCustActiveRecord
    {
        [DisplayName("簽約帳號")]
        [Column]
        [JsonProperty]
        [Winton.Core.MicroOrm.RequiredField(ValidateAt.Insert)]
		[MaxStringLength(ValidateAt.All, 20)]
        public string Zxls001 { get; set; }

        [DisplayName("互認協議號")]
        [Column]
        [JsonProperty]
        [Winton.Core.MicroOrm.RequiredField(ValidateAt.Insert)]
		[MaxStringLength(ValidateAt.All, 100)]
        public string Zxls002 { get; set; }

        [DisplayName("簽約狀態")]
        [Column]
        [JsonProperty]
        public int? Zxls003 { get; set; }

        [DisplayName("簽約人員")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.All, 20)]
        public string Zxls004 { get; set; }

        [DisplayName("簽約時間")]
        [Column]
        [JsonProperty]
        public DateTime? Zxls005 { get; set; }

        [DisplayName("解約人員")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.All, 20)]
        public string Zxls006 { get; set; }

        [DisplayName("解約時間")]
        [Column]
        [JsonProperty]
        public DateTime? Zxls007 { get; set; }

        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [Winton.Core.MicroOrm.RequiredField(ValidateAt.Insert)]
		[MaxStringLength(ValidateAt.All, 12)]
        public string Zxls710 { get; set; }

        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Zxls800 { get; set; }

        /// <summary>
        /// The column is named explicitly because the inherited property name differs from the
        /// table's column name; the other three audit overrides follow the same pattern.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Zxls996")]
        [JsonProperty]
		[MaxStringLength(ValidateAt.All, 20)]
        override public string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Zxls997")]
        [JsonProperty]
        override public DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Zxls998")]
        [JsonProperty]
		[MaxStringLength(ValidateAt.All, 20)]
        override public string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Zxls999")]
        [JsonProperty]
        override public DateTime? EditAt { get; set; }
    }
}
