/*
 * Maps one row of the Wd2rqlb table for the attribute-driven micro-ORM and for Newtonsoft.Json
 * serialization. Each row is identified by the Rqlb800 GUID, which must be set before create or
 * update. Rows are listed by Rqlb700, then by Rqlb001. The inherited audit properties are
 * overridden only so that they bind to this table's Rqlb996–Rqlb999 columns. String lengths and
 * decimal precision are declared per column and checked at the validation stage each attribute
 * names.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;

    [TableName("Wd2rqlb")]
    [KeyField(nameof(Rqlb800))]
    [OrderBy("Rqlb700, Rqlb001")]
    public class Wd2rqlbBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// Rqlb700 is the first ordering column, so Rqlb001 decides order only among rows that
        /// share the same Rqlb700 value.
        /// </summary>
        [DisplayName("序號")]
        [Column]
        [JsonProperty]
        public int? Rqlb001 { get; set; }

        [DisplayName("類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeDelete, 12)]
        public string Rqlb002 { get; set; }

        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeDelete, 20)]
        public string Rqlb003 { get; set; }

        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeDelete, 12)]
        public string Rqlb004 { get; set; }

        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeDelete, 250)]
        public string Rqlb008 { get; set; }

        /// <summary>
        /// Rqlb010, Rqlb700 and Rqlb701 are optional GUIDs; nothing in this model requires them or
        /// links them to another table.
        /// </summary>
        [DisplayName("採購GUID")]
        [Column]
        [JsonProperty]
        public Guid? Rqlb010 { get; set; }

        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        public Guid? Rqlb700 { get; set; }

        [DisplayName("MMFGUID")]
        [Column]
        [JsonProperty]
        public Guid? Rqlb701 { get; set; }

        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeDelete, 12)]
        public string Rqlb710 { get; set; }

        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.BeforeCreateAndUpdate)]
        public Guid? Rqlb800 { get; set; }

        /// <summary>
        /// The column name is given explicitly because the inherited property name differs from
        /// Rqlb996; the next three audit properties map to Rqlb997–Rqlb999 the same way.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Rqlb996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeDelete, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Rqlb997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Rqlb998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeDelete, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Rqlb999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

        /// <summary>
        /// All three quantities carry identical DecimalPrecision arguments, so they are limited
        /// alike.
        /// </summary>
        [DisplayName("數量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.BeforeDelete)]
        public decimal? Rqlba01iqty { get; set; }

        [DisplayName("預定採購數量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.BeforeDelete)]
        public decimal? Rqlbb01iqty { get; set; }

        [DisplayName("已採購數量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.BeforeDelete)]
        public decimal? Rqlbb02iqty { get; set; }
    }
}
