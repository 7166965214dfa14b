/*
 * Maps one Wbisupl row, a vendor entry per store, onto ORM and JSON properties, and describes the
 * table's layout through GetTableSchema. Unlike the Wbisqth model, its MaxStringLength checks run
 * only at the controller layer. RequiredField runs only at the model layer, so no single layer
 * checks both length and presence. A row is identified by vendor code and store number together.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// The key and the default ordering are both the pair Supl001, Supl004. The same vendor code
    /// can therefore appear once per store, and listings group by vendor first.
    /// </summary>
    [TableName("Wbisupl")]
    [KeyField("Supl001,Supl004")]
    [OrderBy("Supl001,Supl004")]
    public class WbisuplBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        [DisplayName("廠商代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        [MaxStringLength(ValidateAt.Controller, 10)]
        public string Supl001 { get; set; }

        [DisplayName("廠商簡稱")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        [MaxStringLength(ValidateAt.Controller, 20)]
        public string Supl002 { get; set; }

        [DisplayName("廠商全名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 60)]
        public string Supl003 { get; set; }

        [DisplayName("門店編號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        [MaxStringLength(ValidateAt.Controller, 6)]
        public string Supl004 { get; set; }

        [DisplayName("廠商電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 20)]
        public string Supl005 { get; set; }

        [DisplayName("廠商聯絡人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 20)]
        public string Supl006 { get; set; }

        [DisplayName("廠商地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 250)]
        public string Supl007 { get; set; }

        [DisplayName("廠商統一編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 30)]
        public string Supl008 { get; set; }

        /// <summary>
        /// Supl009, the start date, is required and NOT NULL. Supl010, the end date, is optional in
        /// both the attributes and the schema, so a null end date is stored as is.
        /// </summary>
        [DisplayName("啟用起始日期")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        public DateTime? Supl009 { get; set; }

        [DisplayName("啟用截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Supl010 { get; set; }

        [DisplayName("廠商傳真")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 20)]
        public string Supl011 { get; set; }

        [DisplayName("廠商EMAIL")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 50)]
        public string Supl012 { get; set; }

        [DisplayName("廠商課稅別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 10)]
        public string Supl013 { get; set; }

        [DisplayName("發票類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 10)]
        public string Supl014 { get; set; }

        [DisplayName("廠商別名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller, 30)]
        public string Supl015 { get; set; }

        /// <summary>
        /// Builds the WBISUPL layout with the same chained calls as the Wbisqth model. NOT NULL
        /// marks exactly the four columns whose properties carry RequiredField: SUPL001, SUPL002,
        /// SUPL004 and SUPL009.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema result = DbTableSchema.New().SetTableName("WBISUPL");

            result.AddColumn("SUPL001").SetTypeVarChar(10).SetNotNull();
            result.AddColumn("SUPL002").SetTypeVarChar(20).SetNotNull();
            result.AddColumn("SUPL003").SetTypeVarChar(60);
            result.AddColumn("SUPL004").SetTypeVarChar(12).SetNotNull();
            result.AddColumn("SUPL005").SetTypeVarChar(20);
            result.AddColumn("SUPL006").SetTypeVarChar(20);
            result.AddColumn("SUPL007").SetTypeVarChar(250);
            result.AddColumn("SUPL008").SetTypeVarChar(30);
            result.AddColumn("SUPL009").SetTypeDatetime().SetNotNull();
            result.AddColumn("SUPL010").SetTypeDatetime();
            result.AddColumn("SUPL011").SetTypeVarChar(20);
            result.AddColumn("SUPL012").SetTypeVarChar(50);
            result.AddColumn("SUPL013").SetTypeVarChar(10);
            result.AddColumn("SUPL014").SetTypeVarChar(10);
            result.AddColumn("SUPL015").SetTypeVarChar(30);
            // SUPL800 is a NOT NULL GUID column that no property maps, so the database fills it.
            result.AddColumn("SUPL800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");

            // The composite primary key is passed as one comma-separated string and matches
            // KeyField. A second row with the same vendor and store pair is rejected by the
            // database.
            result.AddPrimaryKey("PK_WBISUPL", "SUPL001, SUPL004", true);

            return result;
        }
    }
}
