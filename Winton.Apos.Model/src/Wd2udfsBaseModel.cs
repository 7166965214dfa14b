/*
 * Maps rows of the WD2UDFS table to an active-record model built on LanvivexCustActiveRecord.
 * GetTableSchema declares the physical columns and the three-column primary key, while the
 * attributed properties give display names, JSON serialization and validation. The audit columns
 * UDFS996 to UDFS999 have no properties named after them; instead the inherited CreatorId,
 * CreateAt, EditorId and EditAt are overridden and bound to them through explicit Column names.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using System;

namespace Winton.Apos.Model
{
    [TableName("Wd2udfs")]
    [KeyField("Udfs001,Udfs002,Udfs004")]
    [OrderBy("Udfs001,Udfs002,Udfs004")]
    public partial class Wd2udfsBaseModel : LanvivexCustActiveRecord, ICustTableSchema, ITableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema dbTableSchema = DbTableSchema.New().SetTableName("WD2UDFS");
            dbTableSchema.AddColumn("UDFS001").SetTypeNVarChar(20).SetNotNull().SetDefault("");
            dbTableSchema.AddColumn("UDFS002").SetTypeNVarChar(20).SetNotNull().SetDefault("");
            dbTableSchema.AddColumn("UDFS003").SetTypeNVarChar(20).SetDefault("");
            // Key column limited to three characters; its property enforces the same length with
            // MaxStringLength but, unlike the other two key properties, carries no RequiredField
            // attribute.
            dbTableSchema.AddColumn("UDFS004").SetTypeNVarChar(3).SetNotNull().SetDefault("");
            dbTableSchema.AddColumn("UDFS996").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDFS997").SetTypeDatetime();
            dbTableSchema.AddColumn("UDFS998").SetTypeNVarChar(20).SetDefault("");
            dbTableSchema.AddColumn("UDFS999").SetTypeDatetime();
            dbTableSchema.AddPrimaryKey("PK_WD2UDFS", "UDFS001,UDFS002,UDFS004", true);
            return dbTableSchema;
        }

        #region Properties

        /// <summary>
        /// Key properties are validated as required only after a value is set, not at every stage.
        /// </summary>
        [DisplayName("程式代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.AfterSetValue)]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udfs001 { get; set; }

        [DisplayName("自定欄位代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.AfterSetValue)]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udfs002 { get; set; }

        [DisplayName("使用者定義名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Udfs003 { get; set; }

        [DisplayName("單別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 3)]
        public string Udfs004 { get; set; }

        /// <summary>
        /// Overrides the inherited audit property so it reads and writes column Udfs996 rather than
        /// a column named CreatorId.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Udfs996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Udfs997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Udfs998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Udfs999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

        #endregion Properties
    }
}
