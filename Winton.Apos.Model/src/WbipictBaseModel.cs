/*
 * Maps the WBIPICT table for the micro-ORM. The class attributes set the table, the key and the
 * default sort, and each attributed property binds one column. GetTableSchema describes the same
 * table as DDL, with types, NOT NULL flags, an index and the primary key. The string length limits
 * in the attributes match the VARCHAR sizes in the schema.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("Wbipict")]
    [KeyField("Pict800")]
    [OrderBy("Pict700,Pict002")]
    public class WbipictBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// Builds the table definition column by column. PICT800 gets newid() as its default, so
        /// the database can fill in the key when an insert leaves that column out.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema schema = DbTableSchema.New().SetTableName("WBIPICT");
            schema.AddColumn("PICT001").SetTypeVarChar(250).SetNotNull();
            schema.AddColumn("PICT002").SetTypeVarChar(250);
            schema.AddColumn("PICT003").SetTypeVarChar(10);
            schema.AddColumn("PICT004").SetTypeInt();
            schema.AddColumn("PICT700").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("PICT800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            schema.AddColumn("PICT996").SetTypeVarChar(20);
            schema.AddColumn("PICT997").SetTypeDatetime();
            // Rows sort by PICT700 first, and this index covers lookups by that column.
            schema.AddIndex("IDX_WBIPICT_PICT700", "PICT700", null);
            schema.AddPrimaryKey("PK_WBIPICT", "PICT800");  
            return schema;
        }
        [DisplayName("系統檔名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 250)]
        public string Pict001 { get; set; }
        [DisplayName("原始檔名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 250)]
        public string Pict002 { get; set; }
        [DisplayName("附檔名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 10)]
        public string Pict003 { get; set; }
        [DisplayName("檔案大小")]
        [Column]
        [JsonProperty]
        public int? Pict004 { get; set; }
        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        public Guid? Pict700 { get; set; }
        /// <summary>
        /// The key is checked only on create, while the length limits in this class are checked
        /// only on edit.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Create)]
        public Guid? Pict800 { get; set; }
        [DisplayName("建立者")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string Pict996 { get; set; }
        [DisplayName("建立時間")]
        [Column]
        [JsonProperty]
        public DateTime? Pict997 { get; set; }

    }
}
