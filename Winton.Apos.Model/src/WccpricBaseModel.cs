/*
 * Maps rows of the WCCPRIC table to an active-record model. GetTableSchema describes the physical
 * columns, their types and the composite primary key. The attributed properties carry display
 * names, JSON serialization and validation rules. Each property maps to the column of the same
 * name. The four key properties Pric000, Pric001, Pric002 and Pric500 match the KeyField
 * attribute, the OrderBy attribute and the primary key, and each of the four is required at every
 * validation point.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using System;

namespace Winton.Apos.Model
{
    [TableName("Wccpric")]
    [KeyField("Pric000,Pric001,Pric002,Pric500")]
    [OrderBy("Pric000,Pric001,Pric002,Pric500")]
    public partial class WccpricBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema dbTableSchema = DbTableSchema.New().SetTableName("WCCPRIC");
            dbTableSchema.AddColumn("PRIC000").SetTypeVarChar(20).SetNotNull();
            dbTableSchema.AddColumn("PRIC001").SetTypeVarChar(20).SetNotNull();
            dbTableSchema.AddColumn("PRIC002").SetTypeDecimal(7, 25).SetNotNull().SetDefault("0");
            dbTableSchema.AddColumn("PRIC003").SetTypeDecimal(7, 25).SetDefault("0");
            dbTableSchema.AddColumn("PRIC004").SetTypeBit();
            dbTableSchema.AddColumn("PRIC005").SetTypeVarChar(30);
            dbTableSchema.AddColumn("PRIC006").SetTypeInt();
            dbTableSchema.AddColumn("PRIC500").SetTypeVarChar(20).SetNotNull();
            dbTableSchema.AddColumn("PRIC800").SetTypeUniqueidentifier().SetNotNull();
            // Lists the same four columns, in the same order, as the class's KeyField and OrderBy
            // attributes, so the database key and the model key identify a row the same way.
            dbTableSchema.AddPrimaryKey("PK_WCCPRIC", "PRIC000,PRIC001,PRIC002,PRIC500", true);
            return dbTableSchema;
        }

        #region Properties

        [DisplayName("作業別底稿代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.All)]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Pric000 { get; set; }

        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.All)]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Pric001 { get; set; }

        /// <summary>
        /// Decimal key property: the Currency attribute checks it only before save, while presence
        /// is checked at every validation stage.
        /// </summary>
        [DisplayName("數量以上")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.All)]
        [Currency(ValidateAt.BeforeSave)]
        public decimal? Pric002 { get; set; }

        [DisplayName("單價")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.BeforeSave)]
        public decimal? Pric003 { get; set; }

        [DisplayName("備用一")]
        [Column]
        [JsonProperty]
        public bool? Pric004 { get; set; }

        [DisplayName("備用二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Pric005 { get; set; }

        [DisplayName("備用三")]
        [Column]
        [JsonProperty]
        public int? Pric006 { get; set; }

        [DisplayName("底稿識別碼（版本）")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.All)]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Pric500 { get; set; }

        /// <summary>
        /// Required only after a value is set, unlike the key properties, which are checked at all
        /// stages; its column is NOT NULL but is not part of the key.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.AfterSetValue)]
        public Guid? Pric800 { get; set; }

        #endregion Properties
    }
}
