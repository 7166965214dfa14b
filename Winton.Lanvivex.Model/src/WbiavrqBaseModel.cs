/*
 * Maps one row of the WBIAVRQ table to a record object. Class attributes give the table, key and
 * sort order, GetTableSchema describes the physical columns, and each property carries a display
 * label plus validation marks checked at form time, save time or both. Property names repeat the
 * column names in different case (Avrq005d for AVRQ005D), so a field added here needs a matching
 * entry in both the schema and the property list.
 */
namespace Winton.Lanvivex.Model {
    using Newtonsoft.Json;
    using System;
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Apos.Model;

    /// <summary>
    /// Records are keyed by Avrq800 and ordered by Avrq700 then Avrq001, so rows sharing one
    /// Avrq700 value group together, sorted by item number within the group.
    /// </summary>
    [TableName("Wbiavrq")]
    [KeyField("Avrq800")]
    [OrderBy("Avrq700,Avrq001")]
    public class WbiavrqBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema {

        /// <summary>
        /// Builds a new schema on every call through chained setters. Only AVRQ800, AVRQ700 and
        /// AVRQ001 are NOT NULL; every other column accepts null, matching the nullable property
        /// types below. Each VarChar length equals the MaxStringLength on its property, so changing
        /// one without the other lets a value pass validation yet not fit the column, or the
        /// reverse.
        /// </summary>
        public DbTableSchema GetTableSchema() {
            DbTableSchema schema = DbTableSchema.New().SetTableName("WBIAVRQ");
                schema.AddColumn("AVRQ800").SetTypeUniqueidentifier().SetNotNull();
                schema.AddColumn("AVRQ700").SetTypeUniqueidentifier().SetNotNull();
                schema.AddColumn("AVRQ001").SetTypeVarChar(20).SetNotNull();
                schema.AddColumn("AVRQ002").SetTypeVarChar(30);
                schema.AddColumn("AVRQ003").SetTypeVarChar(30);
                schema.AddColumn("AVRQ004").SetTypeVarChar(30);
                schema.AddColumn("AVRQ005D").SetTypeVarChar(12);
                schema.AddColumn("AVRQ005").SetTypeVarChar(30);
                // AVRQ101 through AVRQ301 share one decimal declaration, including AVRQ201 and
                // AVRQ301, whose properties carry no precision or currency marks.
                schema.AddColumn("AVRQ101").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ102").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ103").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ104").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ106").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ108").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ109").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ110").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ201").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ202").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ203").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ301").SetTypeDecimal(7, 25);
                schema.AddColumn("AVRQ305").SetTypeDatetime();
                schema.AddColumn("AVRQ306").SetTypeDatetime();
                schema.AddColumn("AVRQ307").SetTypeInt();
                schema.AddColumn("AVRQ309").SetTypeInt();
                schema.AddColumn("AVRQ401").SetTypeDatetime();
                schema.AddColumn("AVRQ408").SetTypeBit();
                schema.AddColumn("AVRQ751").SetTypeInt();
                schema.AddColumn("AVRQ752").SetTypeInt();
                schema.AddColumn("AVRQ996").SetTypeVarChar(20);
                schema.AddColumn("AVRQ997").SetTypeDatetime();
                // The primary key PK_WBIAVRQ covers the single column AVRQ800, the same field the
                // KeyField attribute names.
                schema.AddPrimaryKey("PK_WBIAVRQ", "AVRQ800", true);
            return schema;
        }
    

    /// <summary>
    /// Item number is the only NOT NULL string column and the only required string on forms; a
    /// 21-character value fails the 20 limit at both form and save.
    /// </summary>
    [DisplayName("品號"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 20), RequiredField(ValidateAt.Form)]
    public System.String Avrq001 { get; set; }
    [DisplayName("品名"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 30)]
    public System.String Avrq002 { get; set; }
    [DisplayName("規格"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 30)]
    public System.String Avrq003 { get; set; }
    [DisplayName("類別名稱"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 30)]
    public System.String Avrq004 { get; set; }
    [DisplayName("單位名稱"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 30)]
    public System.String Avrq005 { get; set; }
    [DisplayName("單位代號"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 12)]
    public System.String Avrq005d { get; set; }
    /// <summary>
    /// The eight quantity fields Avrq101 to Avrq110 carry identical DecimalPrecision("Lpdt036", 26)
    /// and save-time Currency marks, so a change to how quantities are checked should touch all
    /// eight.
    /// </summary>
    [DisplayName("預估叫貨量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq101 { get; set; }
    [DisplayName("實際叫貨量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq102 { get; set; }
    [DisplayName("上限數量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq103 { get; set; }
    [DisplayName("下限數量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq104 { get; set; }
    [DisplayName("銷用數量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq106 { get; set; }
    [DisplayName("最近盤點量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq108 { get; set; }
    [DisplayName("目前庫存量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq109 { get; set; }
    [DisplayName("報廢量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq110 { get; set; }
    /// <summary>
    /// Avrq201, like Avrq301, has no Currency or DecimalPrecision mark, so none of the quantity or
    /// amount checks apply to it.
    /// </summary>
    [DisplayName("業績比率"), Column, JsonProperty]
    public System.Decimal? Avrq201 { get; set; }
    /// <summary>
    /// Avrq202 and Avrq203 use Lpdt043 rather than Lpdt036 in DecimalPrecision, setting the amounts
    /// apart from the quantities.
    /// </summary>
    [DisplayName("前幾天營業額"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt043", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq202 { get; set; }
    [DisplayName("目標營業額"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt043", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avrq203 { get; set; }
    [DisplayName("叫貨倍數"), Column, JsonProperty]
    public System.Decimal? Avrq301 { get; set; }
    [DisplayName("預估銷售起始日期"), Column, JsonProperty]
    public System.DateTime? Avrq305 { get; set; }
    [DisplayName("預估銷售截止日期"), Column, JsonProperty]
    public System.DateTime? Avrq306 { get; set; }
    [DisplayName("預估銷售天數"), Column, JsonProperty]
    public System.Int32? Avrq307 { get; set; }
    [DisplayName("安全銷售天數"), Column, JsonProperty]
    public System.Int32? Avrq309 { get; set; }
    [DisplayName("前幾天截止日期"), Column, JsonProperty]
    public System.DateTime? Avrq401 { get; set; }
    [DisplayName("品號不參與預測"), Column, JsonProperty]
    public System.Boolean? Avrq408 { get; set; }
    [DisplayName("類別顯示順序"), Column, JsonProperty]
    public System.Int32? Avrq751 { get; set; }
    [DisplayName("品號顯示順序"), Column, JsonProperty]
    public System.Int32? Avrq752 { get; set; }
    /// <summary>
    /// Avrq700 and Avrq800 are nullable here but NOT NULL in the schema, and RequiredField checks
    /// them only on forms, so code that saves without a form must set both first.
    /// </summary>
    [DisplayName("MFGUID"), Column, JsonProperty, RequiredField(ValidateAt.Form)]
    public System.Guid? Avrq700 { get; set; }
    [DisplayName("Guid"), Column, JsonProperty, RequiredField(ValidateAt.Form)]
    public System.Guid? Avrq800 { get; set; }

	/// <summary>
	/// Avrq996 is limited to 20 characters on save only, so a 21-character value passes form
	/// validation and fails on save.
	/// </summary>
	[DisplayName("建立人員"), Column, JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
	public System.String Avrq996 { get; set; }
	[DisplayName("建立日期"), Column, JsonProperty]
	public System.DateTime? Avrq997 { get; set; }
    }
}
