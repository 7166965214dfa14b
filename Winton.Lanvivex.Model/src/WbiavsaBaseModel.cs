/*
 * Maps one row of WBIAVSA to a record the same way the WBIAVRQ model does: attributes give table,
 * key and ordering, GetTableSchema lists the columns, and each property holds a label and form- or
 * save-time checks. Here the unit code is Avsa004 and the unit name Avsa005, reversed from the
 * WBIAVRQ pair, and the fields hold daily average sales, forecast dates and day counts.
 */
namespace Winton.Lanvivex.Model {
    using Newtonsoft.Json;
    using System;
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Apos.Model;

    /// <summary>
    /// Records are keyed by Avsa800 and ordered by Avsa700 then Avsa001, grouping rows by Avsa700
    /// and sorting by item number inside each group.
    /// </summary>
    [TableName("Wbiavsa")]
    [KeyField("Avsa800")]
    [OrderBy("Avsa700,Avsa001")]
    public class WbiavsaBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema {

        /// <summary>
        /// Creates a new schema on every call. AVSA800, AVSA700 and AVSA001 are the only NOT NULL
        /// columns. The string lengths 20, 30, 30, 12 and 30 mirror the MaxStringLength values on
        /// Avsa001 to Avsa005, and PK_WBIAVSA covers AVSA800 alone.
        /// </summary>
        public DbTableSchema GetTableSchema() {
            DbTableSchema schema = DbTableSchema.New().SetTableName("WBIAVSA");
                schema.AddColumn("AVSA800").SetTypeUniqueidentifier().SetNotNull();
                schema.AddColumn("AVSA700").SetTypeUniqueidentifier().SetNotNull();
                schema.AddColumn("AVSA001").SetTypeVarChar(20).SetNotNull();
                schema.AddColumn("AVSA002").SetTypeVarChar(30);
                schema.AddColumn("AVSA003").SetTypeVarChar(30);
                schema.AddColumn("AVSA004").SetTypeVarChar(12);
                schema.AddColumn("AVSA005").SetTypeVarChar(30);
                // AVSA101 through AVSA203 share one decimal declaration; the properties differ
                // only in which validation marks they carry.
                schema.AddColumn("AVSA101").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA102").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA103").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA104").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA106").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA107").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA108").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA109").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA201").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA202").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA203").SetTypeDecimal(7, 25);
                schema.AddColumn("AVSA305").SetTypeDatetime();
                schema.AddColumn("AVSA306").SetTypeDatetime();
                schema.AddColumn("AVSA307").SetTypeInt();
                schema.AddColumn("AVSA308").SetTypeInt();
                schema.AddColumn("AVSA309").SetTypeInt();
                schema.AddColumn("AVSA401").SetTypeDatetime();
                schema.AddColumn("AVSA996").SetTypeVarChar(20);
                schema.AddColumn("AVSA997").SetTypeDatetime();
                schema.AddPrimaryKey("PK_WBIAVSA", "AVSA800", true);
            return schema;
        }
    

    /// <summary>
    /// Item number is required on forms and NOT NULL in the column; a 21-character value fails the
    /// 20 limit at both form and save.
    /// </summary>
    [DisplayName("品號"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 20), RequiredField(ValidateAt.Form)]
    public System.String Avsa001 { get; set; }
    [DisplayName("品名"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 30)]
    public System.String Avsa002 { get; set; }
    [DisplayName("規格"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 30)]
    public System.String Avsa003 { get; set; }
    [DisplayName("單位代號"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 12)]
    public System.String Avsa004 { get; set; }
    [DisplayName("單位名稱"), Column, JsonProperty, MaxStringLength(ValidateAt.Form | ValidateAt.Save, 30)]
    public System.String Avsa005 { get; set; }
    /// <summary>
    /// The eight quantity fields Avsa101 to Avsa109 carry identical DecimalPrecision("Lpdt036", 26)
    /// and save-time Currency marks.
    /// </summary>
    [DisplayName("去年日均銷量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa101 { get; set; }
    [DisplayName("去年同月日均銷售量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa102 { get; set; }
    [DisplayName("去年同週次日均銷售量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa103 { get; set; }
    [DisplayName("前幾天日均銷售量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa104 { get; set; }
    [DisplayName("配送前預計銷售量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa106 { get; set; }
    [DisplayName("安全銷售量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa107 { get; set; }
    [DisplayName("預估銷售量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa108 { get; set; }
    [DisplayName("目標銷售量"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt036", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa109 { get; set; }
    /// <summary>
    /// Avsa201 has no Currency or DecimalPrecision mark, unlike its neighbours, so only its
    /// nullable decimal type limits it.
    /// </summary>
    [DisplayName("業績比率"), Column, JsonProperty]
    public System.Decimal? Avsa201 { get; set; }
    [DisplayName("前幾天營業額"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt043", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa202 { get; set; }
    [DisplayName("目標營業額"), Column, JsonProperty, Currency(ValidateAt.Save), DecimalPrecision("Lpdt043", 26, ValidateAt.Form | ValidateAt.Save)]
    public System.Decimal? Avsa203 { get; set; }
    [DisplayName("預估銷售起始日期"), Column, JsonProperty]
    public System.DateTime? Avsa305 { get; set; }
    [DisplayName("預估銷售截止日期"), Column, JsonProperty]
    public System.DateTime? Avsa306 { get; set; }
    [DisplayName("預估銷售天數"), Column, JsonProperty]
    public System.Int32? Avsa307 { get; set; }
    /// <summary>
    /// Avsa308 is a plain nullable int; nothing in this model limits which values it holds.
    /// </summary>
    [DisplayName("日均銷量採用方式"), Column, JsonProperty]
    public System.Int32? Avsa308 { get; set; }
    [DisplayName("安全銷售天數"), Column, JsonProperty]
    public System.Int32? Avsa309 { get; set; }
    [DisplayName("前幾天截止日期"), Column, JsonProperty]
    public System.DateTime? Avsa401 { get; set; }
    /// <summary>
    /// Avsa700 and Avsa800 are nullable here but NOT NULL in the schema, with RequiredField checked
    /// only on forms, so a save outside a form must set both first.
    /// </summary>
    [DisplayName("MFGUID"), Column, JsonProperty, RequiredField(ValidateAt.Form)]
    public System.Guid? Avsa700 { get; set; }
    [DisplayName("Guid"), Column, JsonProperty, RequiredField(ValidateAt.Form)]
    public System.Guid? Avsa800 { get; set; }

	/// <summary>
	/// Avsa996 is limited to 20 characters on save only, so an over-long value passes form checks
	/// and fails when saved.
	/// </summary>
	[DisplayName("建立人員"), Column, JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
	public System.String Avsa996 { get; set; }
	[DisplayName("建立日期"), Column, JsonProperty]
	public System.DateTime? Avsa997 { get; set; }
    }
}
