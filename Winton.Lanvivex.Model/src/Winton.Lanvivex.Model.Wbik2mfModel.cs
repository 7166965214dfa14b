/*
 * Maps the WBIK2MF table, one row per K2mf001 code, through a base model that pairs a schema
 * builder with attribute-mapped, JSON-serialized properties. Wbik2mfModel derives from it
 * unchanged. The schema makes K2MF001 the primary key, requires K2MF800 with a newid() default,
 * and makes K2MF050 unique. Most validation attributes apply on update, so length limits are
 * checked at creation only for K2mf051 and K2mf052.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region Base

    [TableName("Wbik2mf")]
    [KeyField("K2mf001")]
    [OrderBy("K2mf001")]
    public class Wbik2mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// Builds a new schema on every call, listing all 22 columns in order before the unique and
        /// primary key constraints.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New().SetTableName("WBIK2MF");
            schema.AddColumn("K2MF001").SetTypeVarChar(12).SetNotNull();
            schema.AddColumn("K2MF002").SetTypeVarChar(30);
            schema.AddColumn("K2MF003").SetTypeVarChar(20);
            schema.AddColumn("K2MF004").SetTypeBit();
            schema.AddColumn("K2MF005").SetTypeVarChar(12);
            schema.AddColumn("K2MF006").SetTypeVarChar(20);
            schema.AddColumn("K2MF007").SetTypeVarChar(10);
            schema.AddColumn("K2MF008").SetTypeVarChar(20);
            schema.AddColumn("K2MF009").SetTypeVarChar(100);
            schema.AddColumn("K2MF010").SetTypeVarChar(20);
            schema.AddColumn("K2MF011").SetTypeVarChar(12);
            schema.AddColumn("K2MF012").SetTypeDecimal(7, 25);
            schema.AddColumn("K2MF013").SetTypeBit();
            schema.AddColumn("K2MF014").SetTypeInt();
            schema.AddColumn("K2MF015").SetTypeInt();
            schema.AddColumn("K2MF016").SetTypeInt();
            schema.AddColumn("K2MF017").SetTypeInt();
            // K2MF018 uses the same decimal type as K2MF012 but also gets a database default of 0
            // when an insert omits it.
            schema.AddColumn("K2MF018").SetTypeDecimal(7, 25).SetDefault("0");
            schema.AddColumn("K2MF050").SetTypeVarChar(12);
            schema.AddColumn("K2MF051").SetTypeVarChar(500);
            schema.AddColumn("K2MF052").SetTypeVarChar(250);
            schema.AddColumn("K2MF800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");

            // Besides the key K2MF001, the K2MF050 value must also be unique across rows.
            schema.AddUnique("IX_WBIK2MF_K2MF050", "K2MF050");
            schema.AddPrimaryKey("PK_WBIK2MF", "K2MF001", true);
            return schema;
        }

        /// <summary>
        /// K2mf001 must be present when a record is created, but its maximum length is validated
        /// only on update.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("門市代號")]
        [RequiredField(ValidateAt.Creating)]
        [MaxStringLength(ValidateAt.Updating, 10)]
        public string K2mf001 { set; get; }

        /// <summary>
        /// From here through K2mf050, every MaxStringLength limit applies on update only. On
        /// creation, an over-long value is left to the column width in the schema.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("門市名稱")]
        [MaxStringLength(ValidateAt.Updating, 6)]
        public string K2mf002 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("密碼")]
        [MaxStringLength(ValidateAt.Updating, 6)]
        public string K2mf003 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("總部否")]
        public bool? K2mf004 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("父門市代號")]
        [MaxStringLength(ValidateAt.Updating, 6)]
        public string K2mf005 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("地區編碼")]
        [MaxStringLength(ValidateAt.Updating, 4)]
        public string K2mf006 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("營業類別")]
        [MaxStringLength(ValidateAt.Updating, 1)]
        public string K2mf007 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("負責人")]
        [MaxStringLength(ValidateAt.Updating, 8)]
        public string K2mf008 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("門市地址")]
        [MaxStringLength(ValidateAt.Updating, 100)]
        public string K2mf009 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("電話")]
        [MaxStringLength(ValidateAt.Updating, 200)]
        public string K2mf010 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("庫別代號")]
        [MaxStringLength(ValidateAt.Updating, 6)]
        public string K2mf011 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("門市折扣率")]
        public decimal? K2mf012 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("區域總部")]
        public bool? K2mf013 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("字體大小")]
        public int? K2mf014 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("門市狀態")]
        public int? K2mf015 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("BW可延遲收貨天數")]
        public int? K2mf016 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("盤點糾錯取前幾次的平均量")]
        [Currency(ValidateAt.Updating)]
        public int? K2mf017 { set; get; }

        /// <summary>
        /// Unlike K2mf017, K2mf018 adds a DecimalPrecision check on both create and update, on top
        /// of the update-time Currency check.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("盤點糾錯浮動比率%")]
        [Currency(ValidateAt.Updating)]
        [DecimalPrecision("Lpdt037", 26, ValidateAt.Creating | ValidateAt.Updating)]
        public decimal? K2mf018 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("門市全碼")]
        [MaxStringLength(ValidateAt.Updating, 30)]
        public string K2mf050 { set; get; }

        /// <summary>
        /// K2mf051 and K2mf052 have limits equal to their column widths of 500 and 250. Because
        /// these limits are checked on creation as well as on update, over-long text is caught in
        /// both cases.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("WBW3047盤點清冊欄位")]
        [MaxStringLength(ValidateAt.Creating | ValidateAt.Updating, 500)]
        public string K2mf051 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("WBW3047盤點清冊說明")]
        [MaxStringLength(ValidateAt.Creating | ValidateAt.Updating, 250)]
        public string K2mf052 { set; get; }

        /// <summary>
        /// The property is nullable, while the schema column is NOT NULL with a newid() default, so
        /// leaving it unset on a new record relies on that default.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("GUID")]
        public Guid? K2mf800 { set; get; }

    }

    #endregion

    /// <summary>
    /// Derives from the base with nothing added, so it maps exactly the same table and properties.
    /// </summary>
    public class Wbik2mfModel : Wbik2mfBaseModel
    {

    }

}
