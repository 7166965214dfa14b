/*
 * Maps rows of the WP0UDTR table to an active-record model that also implements IDboTableSchema.
 * GetTableSchema declares twenty columns and a four-column primary key on UDTR001, UDTR002,
 * UDTR013 and UDTR014, matching the KeyField and OrderBy attributes. Each attributed property
 * carries its display name, JSON serialization and validation. The twelve free-text columns,
 * UDTR003 to UDTR012 plus UDTR015 and UDTR016, share the same 20-character limit. The audit
 * columns UDTR996 to UDTR999 are reached through overridden inherited properties bound by explicit
 * Column names.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using System;

namespace Winton.Apos.Model
{
    [TableName("Wp0udtr")]
    [KeyField("Udtr001,Udtr002,Udtr013,Udtr014")]
    [OrderBy("Udtr001,Udtr002,Udtr013,Udtr014")]
    public partial class Wp0udtrBaseModel : LanvivexCustActiveRecord, ICustTableSchema, ITableSchema, IDboTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema dbTableSchema = DbTableSchema.New().SetTableName("WP0UDTR");
            // The integer key column defaults to 0 in the database. In the model it is a nullable
            // int that is checked as required only after a value is set.
            dbTableSchema.AddColumn("UDTR001").SetTypeInt().SetNotNull().SetDefault("0");
            dbTableSchema.AddColumn("UDTR002").SetTypeNVarChar(20).SetNotNull().SetDefault("");
            dbTableSchema.AddColumn("UDTR003").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR004").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR005").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR006").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR007").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR008").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR009").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR010").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR011").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR012").SetTypeNVarChar(20).SetDefault("");
            // The last two key columns are short codes of three characters and one character.
            // MaxStringLength on their properties matches these lengths.
            dbTableSchema.AddColumn("UDTR013").SetTypeNVarChar(3).SetNotNull().SetDefault("");
            dbTableSchema.AddColumn("UDTR014").SetTypeNVarChar(1).SetNotNull().SetDefault("");
            // Two more free-text columns, added after the key columns, with the same 20-character
            // limit as UDTR003 to UDTR012.
            dbTableSchema.AddColumn("UDTR015").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR016").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR996").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR997").SetTypeDatetime();
            dbTableSchema.AddColumn("UDTR998").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDTR999").SetTypeDatetime();
            // Key order is Udtr001, Udtr002, Udtr013, then Udtr014, which is also the OrderBy sort
            // order declared on the class.
            dbTableSchema.AddPrimaryKey("PK_WP0UDTR", "UDTR001,UDTR002,UDTR013,UDTR014", true);
            return dbTableSchema;
        }

        #region Properties

        /// <summary>
        /// Wp0udtrModel.Udtr001Options maps the values 1 to 13 and 99 to display text for this
        /// field.
        /// </summary>
        [DisplayName("系統別")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.AfterSetValue)]
        public int? Udtr001 { get; set; }

        [DisplayName("程式代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.AfterSetValue)]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr002 { get; set; }

        [DisplayName("自定欄位一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr003 { get; set; }

        [DisplayName("自定欄位二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr004 { get; set; }

        [DisplayName("自定欄位三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr005 { get; set; }

        [DisplayName("自定欄位四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr006 { get; set; }

        [DisplayName("自定欄位五")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr007 { get; set; }

        [DisplayName("自定欄位六")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr008 { get; set; }

        [DisplayName("自定欄位七")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr009 { get; set; }

        [DisplayName("自定欄位八")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr010 { get; set; }

        [DisplayName("自定欄位九")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr011 { get; set; }

        [DisplayName("自定欄位十")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr012 { get; set; }

        /// <summary>
        /// Passes an extra true argument to RequiredField, which the other required key properties
        /// do not.
        /// </summary>
        [DisplayName("單別")]
        [Column]
        [JsonProperty]
        [RequiredField(true, ValidateAt.AfterSetValue)]
        [MaxStringLength(ValidateAt.All, 3)]
        public string Udtr013 { get; set; }

        /// <summary>
        /// Wp0udtrModel.Udtr014Options gives display text for the codes M and D in this
        /// one-character field.
        /// </summary>
        [DisplayName("資料表類型")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.AfterSetValue)]
        [MaxStringLength(ValidateAt.All, 1)]
        public string Udtr014 { get; set; }

        [DisplayName("自定欄位十一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr015 { get; set; }

        [DisplayName("自定欄位十二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udtr016 { get; set; }

        /// <summary>
        /// Overrides the inherited audit property so it maps to column Udtr996; the other three
        /// audit overrides follow the same pattern for Udtr997 to Udtr999.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Udtr996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Udtr997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Udtr998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Udtr999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

        #endregion Properties
    }
}
