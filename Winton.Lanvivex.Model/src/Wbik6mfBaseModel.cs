/*
 * Describes the shipping-fee settings table in two ways. GetTableSchema builds the physical
 * WBIK6MF layout. The attributed properties map the same columns for the micro-ORM, for JSON
 * serialisation and for field validation. The TableName, KeyField and OrderBy attributes steer the
 * ORM, and the empty Wbik6mfModel subclass is the type callers work with. Schema column names are
 * upper case and property names are mixed case, so the two halves pair only by spelling, and
 * renaming a column means changing both.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：運費設定檔  資料表本體
    /// </summary>
    [TableName("Wbik6mf")]
    [KeyField("K6mf800")]
    [OrderBy("K6mf001,K6mf003,K6mf010,K6mf011,K6mf012")]
    public class Wbik6mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// Builds a new schema object on every call with one fluent chain. Each AddColumn returns a
        /// builder whose setters add the type and nullability, and the table is returned once the
        /// primary key has been added.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema table = DbTableSchema.New().SetTableName("WBIK6MF");

            // The code and store columns are NOT NULL because together they form the primary key
            // below, so each K6MF001 value can appear once per K6MF003 store.
            table.AddColumn("K6MF001").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("K6MF002").SetTypeVarChar(30);
            table.AddColumn("K6MF003").SetTypeVarChar(12).SetNotNull();
            table.AddColumn("K6MF004").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF005").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF006").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF007").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF008").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF009").SetTypeDecimal(7, 25);
            // The start date and the enabled flag are NOT NULL in the schema. Their properties are
            // nullable and carry no RequiredField, so no check in this class stops a null before
            // it reaches the database.
            table.AddColumn("K6MF010").SetTypeDatetime().SetNotNull();
            table.AddColumn("K6MF011").SetTypeDatetime();
            table.AddColumn("K6MF012").SetTypeBit().SetNotNull();
            table.AddColumn("K6MF013").SetTypeVarChar(12).SetNotNull();
            table.AddColumn("K6MF014").SetTypeVarChar(30).SetNotNull();
            table.AddColumn("K6MF015").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF016").SetTypeVarChar(10);
            table.AddColumn("K6MF017").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF018").SetTypeDecimal(7, 25);
            table.AddColumn("K6MF800").SetTypeUniqueidentifier().SetNotNull();

            // The database keeps the code-and-store pair unique, but the class-level KeyField
            // attribute names K6mf800. The GUID is therefore what the ORM is told is the key, and
            // the pair is what the table enforces.
            table.AddPrimaryKey("PK_WBIK6MF", "K6MF001, K6MF003", true);

            return table;
        }

        [DisplayName("運費代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        [MaxStringLength(ValidateAt.Client, 20)]
        public string K6mf001 { get; set; }

        [DisplayName("運費名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 30)]
        public string K6mf002 { get; set; }

        [DisplayName("門市")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        [MaxStringLength(ValidateAt.Client, 6)]
        public string K6mf003 { get; set; }

        [DisplayName("起算金額")]
        [Column]
        [JsonProperty]
        public decimal? K6mf004 { get; set; }

        [DisplayName("低於重量")]
        [Column]
        [JsonProperty]
        public decimal? K6mf005 { get; set; }

        [DisplayName("低於重量運費")]
        [Column]
        [JsonProperty]
        public decimal? K6mf006 { get; set; }

        [DisplayName("超過重量")]
        [Column]
        [JsonProperty]
        public decimal? K6mf007 { get; set; }

        [DisplayName("超過每單位重量")]
        [Column]
        [JsonProperty]
        public decimal? K6mf008 { get; set; }

        [DisplayName("超過每單位運費")]
        [Column]
        [JsonProperty]
        public decimal? K6mf009 { get; set; }

        [DisplayName("起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? K6mf010 { get; set; }

        [DisplayName("截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? K6mf011 { get; set; }

        [DisplayName("啟用")]
        [Column]
        [JsonProperty]
        public bool? K6mf012 { get; set; }

        [DisplayName("計量單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 6)]
        public string K6mf013 { get; set; }

        [DisplayName("計量單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 30)]
        public string K6mf014 { get; set; }

        [DisplayName("高於叫貨金額免運費")]
        [Column]
        [JsonProperty]
        public decimal? K6mf015 { get; set; }

        [DisplayName("底稿代號")]
        [Column]
        [JsonProperty]
        public string K6mf016 { get; set; }

        [DisplayName("高於叫貨數量免運費")]
        [Column]
        [JsonProperty]
        public decimal? K6mf017 { get; set; }

        [DisplayName("低於叫貨金額")]
        [Column]
        [JsonProperty]
        public decimal? K6mf018 { get; set; }

        /// <summary>
        /// The server requires this value, and its column is NOT NULL. Nothing in this class
        /// generates one, so callers must assign a Guid before saving.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        public Guid? K6mf800 { get; set; }
    }
}
