/*
 * Maps the DEVICEINFO table, one row per recorded mobile device keyed by a GUID RowId, through
 * attributed properties and through the schema returned by GetTableSchema. Device details such as
 * brand, OS release and SDK, model, IMEI, platform and RegId sit beside the owner fields E710,
 * DeptId, UserId and AppName. The inherited CreateAt and EditAt are overridden to map onto
 * CREATEAT and MODIFYAT. Each string property's MaxStringLength equals the width of its column in
 * the schema.
 */
namespace Winton.Apos.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Core;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// 行動裝置記錄暫存.
    /// </summary>
    [TableName("DeviceInfo")]
    [KeyField("RowId")]
    [OrderBy(nameof(RowId))]
    public class DeviceInfoBaseModel : LanvivexCustActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// GetTableSchema.
        /// </summary>
        /// <returns>DbTableSchema.</returns>
        public DbTableSchema GetTableSchema()
        {
            // Only ROWID is NOT NULL here. Every other column, E710 included, accepts nulls at the
            // database level.
            var result = DbTableSchema.New().SetTableName("DEVICEINFO");
            // E710 is VarChar rather than NVarChar like the other text columns, and it takes an
            // empty-string default when an insert omits it. The model still marks it RequiredField
            // at Action, so validation expects a value that the column itself does not demand.
            result.AddColumn("E710").SetTypeVarChar(12).SetDefault(string.Empty);
            result.AddColumn("ROWID").SetTypeUniqueidentifier().SetNotNull();
            // The text columns are NVarChar so non-ASCII text fits. Their widths (20, 10, 10, 60,
            // 20, 20, 200, 20, 20, 20) are mirrored by MaxStringLength on each property; for
            // example, a 61-character DeviceModel exceeds both the attribute and the column.
            result.AddColumn("BRAND").SetTypeNVarChar(20);
            result.AddColumn("BUILDVERSIONRELEASE").SetTypeNVarChar(10);
            result.AddColumn("BUILDVERSIONSDK").SetTypeNVarChar(10);
            // CREATEAT and MODIFYAT are the names given explicitly in the Column attributes of the
            // overridden CreateAt and EditAt.
            result.AddColumn("CREATEAT").SetTypeDatetime();
            result.AddColumn("DEVICEMODEL").SetTypeNVarChar(60);
            result.AddColumn("IMEI").SetTypeNVarChar(20);
            result.AddColumn("MODIFYAT").SetTypeDatetime();
            result.AddColumn("PLATFORMNAME").SetTypeNVarChar(20);
            result.AddColumn("REGID").SetTypeNVarChar(200);
            result.AddColumn("USERID").SetTypeNVarChar(20);
            // USESTATUS is a nullable int, and no set of allowed values is stated anywhere in this
            // model.
            result.AddColumn("USESTATUS").SetTypeInt();
            result.AddColumn("APPNAME").SetTypeNVarChar(20);
            result.AddColumn("DEPTID").SetTypeNVarChar(20);

            // The composite index runs in the order E710, DEPTID, USERID. It can serve lookups
            // that filter on E710, on E710 and DEPTID, or on all three, but not on USERID alone.
            // Its third argument is passed as null.
            result.AddIndex("IDX_DEVICEINFO_E710_DEPTID_USERID", "E710, DEPTID, USERID", null);
            // ROWID is the primary key as well as the class's KeyField and OrderBy. Nothing
            // declared here prevents several rows for the same device or user.
            result.AddPrimaryKey("PK_DEVICEINFO", "ROWID", true);
            return result;
        }

        /// <summary>
        /// 企業代號.
        /// </summary>
        [DisplayName("企業代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Action)]
        [MaxStringLength(ValidateAt.ModelState, 12)]
        public string E710 { get; set; }

        /// <summary>
        /// RowId.
        /// </summary>
        [DisplayName(nameof(RowId))]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Action)]
        public Guid? RowId { get; set; }

        /// <summary>
        /// 製造商.
        /// </summary>
        [DisplayName("BRAND")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string Brand { get; set; }

        /// <summary>
        /// 軟體版本號.
        /// </summary>
        [DisplayName("BUILDVERSIONRELEASE")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 10)]
        public string BuildVersionRelease { get; set; }

        /// <summary>
        /// SDK版本號.
        /// </summary>
        [DisplayName("BUILDVERSIONSDK")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 10)]
        public string BuildVersionSdk { get; set; }

        /// <summary>
        /// 建立時間.
        /// </summary>
        [DisplayName("CREATEAT")]
        [Column("CREATEAT")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        /// <summary>
        /// 設備型號.
        /// </summary>
        [DisplayName("DEVICEMODEL")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 60)]
        public string DeviceModel { get; set; }

        /// <summary>
        /// 設備IMEI.
        /// </summary>
        [DisplayName("IMEI")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string Imei { get; set; }

        /// <summary>
        /// 異動時間.
        /// </summary>
        [DisplayName("MODIFYAT")]
        [Column("MODIFYAT")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

        /// <summary>
        /// 客戶端平台.
        /// </summary>
        [DisplayName("PLATFORMNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string PlatformName { get; set; }

        /// <summary>
        /// regId.
        /// </summary>
        [DisplayName("REGID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 200)]
        public string RegId { get; set; }

        /// <summary>
        /// 使用者代號.
        /// </summary>
        [DisplayName("USERID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string UserId { get; set; }

        /// <summary>
        /// 使用狀態.
        /// </summary>
        [DisplayName("USESTATUS")]
        [Column]
        [JsonProperty]
        public int? UseStatus { get; set; }

        /// <summary>
        /// 程式名稱.
        /// </summary>
        [DisplayName("APPNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string AppName { get; set; }

        /// <summary>
        /// 部門代號.
        /// </summary>
        [DisplayName("DEPTID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string DeptId { get; set; }
    }
}
