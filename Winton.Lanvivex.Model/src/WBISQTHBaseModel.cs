/*
 * Maps one row of the Wbisqth table onto properties: the micro-ORM reads them through the Column
 * attributes and Json.NET serializes them through JsonProperty. The display names describe item,
 * delivery and return-quantity fields. GetTableSchema separately describes the same table's
 * physical layout. The string limits and NOT NULL flags there repeat the attribute values, so a
 * column change must be made in both the property attributes and the schema builder. The audit
 * properties are inherited from LanvivexActiveRecord and are bound here onto this table's SQTH996
 * to SQTH999 columns.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// Rows are looked up by the single key field Sqth800. The declared ordering sorts by Sqth701
    /// first, so rows sharing a Sqth701 value come out together, sorted by item code Sqth001.
    /// </summary>
    [TableName("Wbisqth")]
    [KeyField("Sqth800")]
    [OrderBy("Sqth701, Sqth001")]
    public class WbisqthBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// RequiredField is checked only at the model layer, while the 20-character limit is
        /// checked at both the controller and the model. The limit matches the SQTH001 VarChar(20)
        /// NOT NULL column built in GetTableSchema.
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 20)]
        public string Sqth001 { get; set; }

        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 30)]
        public string Sqth002 { get; set; }

        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 30)]
        public string Sqth003 { get; set; }

        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 30)]
        public string Sqth005 { get; set; }

        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 12)]
        public string Sqth005d { get; set; }

        [DisplayName("批號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 20)]
        public string Sqth006 { get; set; }

        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 250)]
        public string Sqth007 { get; set; }

        /// <summary>
        /// Sqth008 has no validation attribute and maps to a nullable Datetime column, so a record
        /// without a delivery date is accepted at every layer.
        /// </summary>
        [DisplayName("配送日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sqth008 { get; set; }

        [DisplayName("配送單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 30)]
        public string Sqth009 { get; set; }

        [DisplayName("計價單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 30)]
        public string Sqth011 { get; set; }

        [DisplayName("計價單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 12)]
        public string Sqth011d { get; set; }

        /// <summary>
        /// Sqth700 to Sqth703 and Sqth800 are all nullable Guid but required at the model layer. An
        /// instance can hold no value in memory until model validation rejects it, and the schema
        /// marks each of these columns NOT NULL.
        /// </summary>
        [DisplayName("DTGUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        public Guid? Sqth700 { get; set; }

        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        public Guid? Sqth701 { get; set; }

        [DisplayName("配送明細GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        public Guid? Sqth702 { get; set; }

        [DisplayName("配送單據GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        public Guid? Sqth703 { get; set; }

        /// <summary>
        /// The schema gives SQTH800 no default value, unlike SUPL800 in the Wbisupl model. The key
        /// must therefore be assigned before the row is written.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Model)]
        public Guid? Sqth800 { get; set; }

        /// <summary>
        /// Column("Sqth996") binds the inherited audit property to this table's own column name.
        /// CreateAt, EditorId and EditAt follow the same pattern on SQTH997, SQTH998 and SQTH999.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Sqth996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Sqth997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("建立人員")]
        [Column("Sqth998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Controller | ValidateAt.Model, 20)]
        public override string EditorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Sqth999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

        /// <summary>
        /// All eight quantity properties carry the same attributes: Currency is checked at the
        /// controller, and DecimalPrecision with "Lpdt036" and 26 is checked at both layers. Their
        /// columns are declared SetTypeDecimal(7, 25) with default "0", so the database stores 0
        /// where an insert omits the column, even though the property itself may be null.
        /// </summary>
        [DisplayName("申請退回數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqtha01iqty { get; set; }

        [DisplayName("配送數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqthb01iqty { get; set; }

        [DisplayName("收貨數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqthb02iqty { get; set; }

        [DisplayName("已申請退回數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqthb03iqty { get; set; }

        [DisplayName("申請退回計價數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqthc01iqty { get; set; }

        [DisplayName("配送計價數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqthd01iqty { get; set; }

        [DisplayName("收貨計價數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqthd02iqty { get; set; }

        [DisplayName("已申請退回計價數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Controller)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Controller | ValidateAt.Model)]
        public decimal? Sqthd03iqty { get; set; }

        /// <summary>
        /// 取得Table結構
        /// </summary>
        /// <returns>結構 DbTableSchema</returns>
        public DbTableSchema GetTableSchema()
        {
            // Each AddColumn returns a column whose setters chain. The table and column names are
            // upper-case forms of the names used by the TableName and Column attributes.
            DbTableSchema result = DbTableSchema.New().SetTableName("WBISQTH");

            result.AddColumn("SQTH001").SetTypeVarChar(20).SetNotNull();
            result.AddColumn("SQTH002").SetTypeVarChar(30).SetNotNull();
            result.AddColumn("SQTH003").SetTypeVarChar(30);
            result.AddColumn("SQTH005").SetTypeVarChar(30);
            result.AddColumn("SQTH005D").SetTypeVarChar(12);
            result.AddColumn("SQTH006").SetTypeVarChar(20);
            result.AddColumn("SQTH007").SetTypeVarChar(250);
            result.AddColumn("SQTH008").SetTypeDatetime();
            result.AddColumn("SQTH009").SetTypeVarChar(30);
            result.AddColumn("SQTH011").SetTypeVarChar(30);
            result.AddColumn("SQTH011D").SetTypeVarChar(12);
            // These five GUID columns are NOT NULL with no default, matching the RequiredField
            // attributes on Sqth700 to Sqth703 and Sqth800.
            result.AddColumn("SQTH700").SetTypeUniqueidentifier().SetNotNull();
            result.AddColumn("SQTH701").SetTypeUniqueidentifier().SetNotNull();
            result.AddColumn("SQTH702").SetTypeUniqueidentifier().SetNotNull();
            result.AddColumn("SQTH703").SetTypeUniqueidentifier().SetNotNull();
            result.AddColumn("SQTH800").SetTypeUniqueidentifier().SetNotNull();
            // The four audit columns have no NOT NULL, in line with the audit properties carrying
            // no RequiredField.
            result.AddColumn("SQTH996").SetTypeVarChar(20);
            result.AddColumn("SQTH997").SetTypeDatetime();
            result.AddColumn("SQTH998").SetTypeVarChar(20);
            result.AddColumn("SQTH999").SetTypeDatetime();
            result.AddColumn("SQTHA01IQTY").SetTypeDecimal(7, 25).SetDefault("0");
            result.AddColumn("SQTHB01IQTY").SetTypeDecimal(7, 25).SetDefault("0");
            result.AddColumn("SQTHB02IQTY").SetTypeDecimal(7, 25).SetDefault("0");
            result.AddColumn("SQTHB03IQTY").SetTypeDecimal(7, 25).SetDefault("0");
            result.AddColumn("SQTHC01IQTY").SetTypeDecimal(7, 25).SetDefault("0");
            result.AddColumn("SQTHD01IQTY").SetTypeDecimal(7, 25).SetDefault("0");
            result.AddColumn("SQTHD02IQTY").SetTypeDecimal(7, 25).SetDefault("0");
            result.AddColumn("SQTHD03IQTY").SetTypeDecimal(7, 25).SetDefault("0");

            // The primary key is the single column SQTH800, the same field that KeyField names for
            // lookups.
            result.AddPrimaryKey("PK_WBISQTH", "SQTH800", true);

            return result;
        }
    }
}
