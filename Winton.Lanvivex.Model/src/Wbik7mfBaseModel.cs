/*
 * Defines the special-sale activity table WBIK7MF both as a schema built in GetTableSchema and as
 * attributed properties read by the micro-ORM, JSON serialisation and validation. Unlike the
 * shipping-fee and unit-weight tables, its primary key is the GUID alone, so several rows may
 * share the same activity code, store and item. OrderBy sorts by store first, then activity code,
 * start date, end date and item. The empty Wbik7mfModel subclass is the type callers use.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：特販活動設定檔  資料表本體
    /// </summary>
    [TableName("Wbik7mf")]
    [KeyField("K7mf800")]
    [OrderBy("K7mf003,K7mf001,K7mf013,K7mf014,K7mf004")]
    public class Wbik7mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// Rebuilds the definition on every call. It adds the columns, then one composite index,
        /// then the GUID primary key, and returns the table.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema table = DbTableSchema.New().SetTableName("WBIK7MF");

            table.AddColumn("K7MF001").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("K7MF002").SetTypeVarChar(30);
            table.AddColumn("K7MF003").SetTypeVarChar(12).SetNotNull();
            // The item code is NOT NULL and is the second column of the index below. Its property
            // has no RequiredField, so no attribute in this class requires it.
            table.AddColumn("K7MF004").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("K7MF005").SetTypeDecimal(7, 25);
            // The activity type is an INT column mapped to an int? property. It is the third
            // column of the lookup index, after store and item.
            table.AddColumn("K7MF006").SetTypeInt().SetNotNull();
            table.AddColumn("K7MF007").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("K7MF008").SetTypeVarChar(30).SetNotNull();
            table.AddColumn("K7MF009").SetTypeVarChar(30);
            table.AddColumn("K7MF010").SetTypeVarChar(12);
            table.AddColumn("K7MF011").SetTypeVarChar(20);
            table.AddColumn("K7MF012").SetTypeDecimal(7, 25);
            table.AddColumn("K7MF013").SetTypeDatetime().SetNotNull();
            table.AddColumn("K7MF014").SetTypeDatetime();
            table.AddColumn("K7MF015").SetTypeBit().SetNotNull();
            table.AddColumn("K7MF016").SetTypeVarChar(250);
            table.AddColumn("K7MF017").SetTypeDecimal(7, 25);
            table.AddColumn("K7MF018").SetTypeVarChar(40);
            table.AddColumn("K7MF019").SetTypeInt();
            table.AddColumn("K7MF020").SetTypeDecimal(7, 25);
            table.AddColumn("K7MF800").SetTypeUniqueidentifier().SetNotNull();

            // The index covers store, item, activity type, start and end dates, enabled flag,
            // description and tab name, in that order. Queries that filter on a leading subset,
            // such as store alone or store plus item, can use it. The index name repeats the
            // column list, so keep the two in step when editing.
            table.AddIndex("IDX_WBIK7MF_K7MF003_K7MF004_K7MF006_K7MF013_K7MF014_K7MF015_K7MF016_K7MF018", "K7MF003, K7MF004, K7MF006, K7MF013, K7MF014, K7MF015, K7MF016, K7MF018");
            // The GUID alone is the primary key, which matches the KeyField attribute. K7mf800
            // must be set before insert because it is the only thing that tells rows apart.
            table.AddPrimaryKey("PK_WBIK7MF", "K7MF800", true);

            return table;
        }

        [DisplayName("活動代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 20)]
        public string K7mf001 { get; set; }

        [DisplayName("活動名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 30)]
        public string K7mf002 { get; set; }

        [DisplayName("門市")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 6)]
        public string K7mf003 { get; set; }

        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 20)]
        public string K7mf004 { get; set; }

        [DisplayName("每叫貨數量")]
        [Column]
        [JsonProperty]
        public decimal? K7mf005 { get; set; }

        [DisplayName("活動類別")]
        [Column]
        [JsonProperty]
        public int? K7mf006 { get; set; }

        [DisplayName("關聯品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 20)]
        public string K7mf007 { get; set; }

        [DisplayName("關聯品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 30)]
        public string K7mf008 { get; set; }

        [DisplayName("關聯規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 30)]
        public string K7mf009 { get; set; }

        [DisplayName("關聯單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 6)]
        public string K7mf010 { get; set; }

        [DisplayName("關聯單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 20)]
        public string K7mf011 { get; set; }

        [DisplayName("關聯數量")]
        [Column]
        [JsonProperty]
        public decimal? K7mf012 { get; set; }

        [DisplayName("起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? K7mf013 { get; set; }

        [DisplayName("截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? K7mf014 { get; set; }

        /// <summary>
        /// This bool? maps a NOT NULL BIT column. A null reaches the database without any check
        /// from this class.
        /// </summary>
        [DisplayName("啟用")]
        [Column]
        [JsonProperty]
        public bool? K7mf015 { get; set; }

        [DisplayName("活動說明")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 250)]
        public string K7mf016 { get; set; }

        [DisplayName("促銷價")]
        [Column]
        [JsonProperty]
        public decimal? K7mf017 { get; set; }

        [DisplayName("頁簽名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client, 40)]
        public string K7mf018 { get; set; }

        [DisplayName("限量優惠別")]
        [Column]
        [JsonProperty]
        public int? K7mf019 { get; set; }

        [DisplayName("限量時最大可叫貨量")]
        [Column]
        [JsonProperty]
        public decimal? K7mf020 { get; set; }

        /// <summary>
        /// This is the only property here marked required, and the check runs on the server.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        public Guid? K7mf800 { get; set; }
    }
}
