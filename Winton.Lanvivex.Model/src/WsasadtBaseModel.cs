/*
 * Describes one row of the WSASADT table for an active-record style data layer, in two parallel
 * forms that must stay consistent. The class attributes name the table, the key field Sadt800 and
 * a default sort on Sadt710 then Sadt003. GetTableSchema separately builds a description of the
 * columns, indexes and primary key through a fluent builder. Each public property maps to one
 * column and carries attributes for validation at insert, update or save, and for JSON
 * serialization. The four audit properties override base members and are tied to SADT996 to
 * SADT999 by explicit column names, because their property names differ from those columns.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Winton.Apos.Model;
namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// Key field and ordering refer to properties, not schema columns. Sadt800 here is the same
	/// column declared primary key at the end of GetTableSchema. The sort orders rows by Sadt710
	/// first, then by Sadt003 within each Sadt710 value.
	/// </summary>
	[TableName("Wsasadt")]
	[KeyField("Sadt800")]
	[OrderBy("Sadt710,Sadt003")]
	public class WsasadtBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// Builds a fresh schema on each call and reads no instance property, so it can describe
		/// the table without any loaded data. Column names here pair with property names by letters
		/// alone (SADT004 with Sadt004), except the audit columns, which are paired through Column
		/// attributes. Adding, renaming or resizing a column means changing the matching property
		/// and its attributes as well, because nothing in this class checks the two against each
		/// other.
		/// </summary>
		public DbTableSchema GetTableSchema()
		{
			// The table name is set on the builder first. Every AddColumn, AddIndex and
			// AddPrimaryKey call below goes onto this same schema variable, which is returned at
			// the end.
			DbTableSchema schema = DbTableSchema.New().SetTableName("WSASADT");
			// SADT003 through SADT009 are declared NOT NULL with no default, so an insert has to
			// supply them. Among the properties, only Sadt700, Sadt710 and Sadt800 carry
			// RequiredField, so these five columns have no such attribute on their properties.
			schema.AddColumn("SADT003").SetTypeInt().SetNotNull();
			schema.AddColumn("SADT004").SetTypeVarChar(20).SetNotNull();
			schema.AddColumn("SADT005").SetTypeInt().SetNotNull();
			schema.AddColumn("SADT008").SetTypeVarChar(12).SetNotNull();
			schema.AddColumn("SADT009").SetTypeVarChar(12).SetNotNull();
			// Optional text columns get an empty-string default. Each VarChar length in this
			// method is repeated by the MaxStringLength attribute on the matching property, for
			// example 20 for both SADT010 and Sadt010, so a length change must be made in both
			// places.
			schema.AddColumn("SADT010").SetTypeVarChar(20).SetDefault("");
			schema.AddColumn("SADT011").SetTypeVarChar(10).SetDefault("");
			schema.AddColumn("SADT012").SetTypeVarChar(30).SetDefault("");
			// Uniqueidentifier columns that point at other records are nullable with no default.
			// SADT013, SADT015, SADT033 and SADT103 get single-column indexes below; SADT104 does
			// not.
			schema.AddColumn("SADT013").SetTypeUniqueidentifier();
			// SADT014 and SADT036 are nullable integers with no default, unlike the NOT NULL
			// integers SADT003 and SADT005 above.
			schema.AddColumn("SADT014").SetTypeInt();
			schema.AddColumn("SADT015").SetTypeUniqueidentifier();
			schema.AddColumn("SADT016").SetTypeVarChar(10).SetDefault("");
			schema.AddColumn("SADT017").SetTypeVarChar(30).SetDefault("");
			schema.AddColumn("SADT027").SetTypeVarChar(200).SetDefault("");
			// Decimal columns all use the same SetTypeDecimal(7, 25) arguments. Their numeric
			// default is written as a string, here "0".
			schema.AddColumn("SADT028").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADT029").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADT033").SetTypeUniqueidentifier();
			schema.AddColumn("SADT034").SetTypeVarChar(30).SetDefault("");
			schema.AddColumn("SADT035").SetTypeVarChar(30).SetDefault("");
			schema.AddColumn("SADT036").SetTypeInt();
			schema.AddColumn("SADT037").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADT070").SetTypeVarChar(20).SetDefault("");
			schema.AddColumn("SADT078").SetTypeVarChar(12).SetDefault("");
			schema.AddColumn("SADT090").SetTypeVarChar(12).SetDefault("");
			schema.AddColumn("SADT091").SetTypeVarChar(12).SetDefault("");
			schema.AddColumn("SADT092").SetTypeVarChar(30).SetDefault("");
			schema.AddColumn("SADT093").SetTypeVarChar(12).SetDefault("");
			// SADT100 and SADT102 share the decimal type of the amount columns. Their properties,
			// however, validate with a fixed DecimalPrecision(ValidateAt.Save, 26, 4) instead of a
			// named Lpdt setting like the other decimal properties.
			schema.AddColumn("SADT100").SetTypeDecimal(7, 25).SetDefault("0");
			// Bit columns SADT101 and SADT110 have no default and map to Boolean? properties, so
			// each can hold true, false or null.
			schema.AddColumn("SADT101").SetTypeBit();
			schema.AddColumn("SADT102").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADT103").SetTypeUniqueidentifier();
			schema.AddColumn("SADT104").SetTypeUniqueidentifier();
			schema.AddColumn("SADT105").SetTypeVarChar(50).SetDefault("");
			schema.AddColumn("SADT106").SetTypeVarChar(50).SetDefault("");
			schema.AddColumn("SADT107").SetTypeVarChar(200).SetDefault("");
			schema.AddColumn("SADT108").SetTypeVarChar(200).SetDefault("");
			// SADT109 and SADT200 (a few columns below) are the only optional VarChar columns
			// declared without an empty-string default.
			schema.AddColumn("SADT109").SetTypeVarChar(20);
			schema.AddColumn("SADT110").SetTypeBit();
			schema.AddColumn("SADT127").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADT200").SetTypeVarChar(12);
			// SADT700, SADT710 and SADT800 are NOT NULL here and are also marked
			// RequiredField(ValidateAt.Insert) on their properties. SADT700 is indexed alone, and
			// SADT710 is the second column of the composite index that starts with SADT004.
			schema.AddColumn("SADT700").SetTypeUniqueidentifier().SetNotNull();
			schema.AddColumn("SADT710").SetTypeVarChar(12).SetNotNull();
			schema.AddColumn("SADT800").SetTypeUniqueidentifier().SetNotNull();
			// SADT996 and SADT998 are VarChar(20) with an empty default. The datetime columns
			// SADT997 and SADT999 have neither a default nor NOT NULL. The properties CreatorId,
			// CreateAt, EditorId and EditAt override base-class members and reach these four
			// columns only through their Column attributes.
			schema.AddColumn("SADT996").SetTypeVarChar(20).SetDefault("");
			schema.AddColumn("SADT997").SetTypeDatetime();
			schema.AddColumn("SADT998").SetTypeVarChar(20).SetDefault("");
			schema.AddColumn("SADT999").SetTypeDatetime();
			// The trailing block of decimal columns uses a longer naming pattern. Each still maps
			// to a property with the same letters in different case, such as SADTA01IQTY to
			// Sadta01iqty.
			schema.AddColumn("SADTA01IQTY").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA02IQTY").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA03IQTY").SetTypeDecimal(7, 25).SetDefault("0");
			// SADTA01IRAT is the only decimal column whose default is not "0"; its default is
			// "100".
			schema.AddColumn("SADTA01IRAT").SetTypeDecimal(7, 25).SetDefault("100");
			schema.AddColumn("SADTA1DAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA1DCOST").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA1DPRIC").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA1DTAXP").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA1DUCST").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA1FAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA1FPRIC").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA1FTAXP").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA2DAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA2FAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTA5FAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTAADUCST").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTB1DAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTC03IQTY").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTTAXIRAT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTC1FPRIC").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTC1FAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTC1FTAXP").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTC2FAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTD1FAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTD1FTAXP").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTD2FAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("SADTP05IQTY").SetTypeDecimal(7, 25).SetDefault("0");
			// Index names follow IDX_WSASADT_ plus the indexed column names. The second argument
			// is the column list, passed as one string.
			schema.AddIndex("IDX_WSASADT_SADT013", "SADT013");
			schema.AddIndex("IDX_WSASADT_SADT015", "SADT015");
			schema.AddIndex("IDX_WSASADT_SADT033", "SADT033");
			schema.AddIndex("IDX_WSASADT_SADT700", "SADT700");
			// The composite index lists SADT004 before SADT710 in a single comma-separated string.
			// That order sets the key order within the index.
			schema.AddIndex("IDX_WSASADT_SADT004_SADT710", "SADT004, SADT710");
			schema.AddIndex("IDX_WSASADT_SADT103", "SADT103");
			// SADT009 is the only NOT NULL column from SADT003 to SADT009 with its own index.
			// SADT004 is covered only as the leading column of the composite index, and SADT003,
			// SADT005 and SADT008 have no index.
			schema.AddIndex("IDX_WSASADT_SADT009", "SADT009");
			// SADT800 is the primary key, matching the KeyField attribute on the class and the
			// RequiredField marking on Sadt800.
			schema.AddPrimaryKey("PK_WSASADT", "SADT800", true);
			// The caller receives the fully built schema. Nothing is cached, so each call repeats
			// the whole build.
			return schema;
		}
		#region Properties
		
		///<summary>
		///序號
		///</summary>
		[DisplayName("序號")]
		[Column]
		[JsonProperty]
		public Int32? Sadt003 { get; set; }
		
		///<summary>
		///品號
		///</summary>
		[DisplayName("品號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 20)]
		public String Sadt004 { get; set; }
		
		///<summary>
		///類別
		///</summary>
		[DisplayName("類別")]
		[Column]
		[JsonProperty]
		public Int32? Sadt005 { get; set; }
		
		///<summary>
		///單位
		///</summary>
		[DisplayName("單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt008 { get; set; }
		
		///<summary>
		///庫別
		///</summary>
		[DisplayName("庫別")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt009 { get; set; }
		
		///<summary>
		///批號
		///</summary>
		[DisplayName("批號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 20)]
		public String Sadt010 { get; set; }
		
		///<summary>
		///來源單據
		///</summary>
		[DisplayName("來源單據")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 10)]
		public String Sadt011 { get; set; }
		
		///<summary>
		///來源單號
		///</summary>
		[DisplayName("來源單號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 30)]
		public String Sadt012 { get; set; }
		
		///<summary>
		///來源GUID
		///</summary>
		[DisplayName("來源GUID")]
		[Column]
		[JsonProperty]
		public Guid? Sadt013 { get; set; }
		
		///<summary>
		///來源序號
		///</summary>
		[DisplayName("來源序號")]
		[Column]
		[JsonProperty]
		public Int32? Sadt014 { get; set; }
		
		///<summary>
		///應收結帳GUID
		///</summary>
		[DisplayName("應收結帳GUID")]
		[Column]
		[JsonProperty]
		public Guid? Sadt015 { get; set; }
		
		///<summary>
		///應收結帳單據
		///</summary>
		[DisplayName("應收結帳單據")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 10)]
		public String Sadt016 { get; set; }
		
		///<summary>
		///應收結帳單號
		///</summary>
		[DisplayName("應收結帳單號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 30)]
		public String Sadt017 { get; set; }
		
		///<summary>
		///備註
		///</summary>
		[DisplayName("備註")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 200)]
		public String Sadt027 { get; set; }
		
		///<summary>
		///已開發票金額
		///</summary>
		[DisplayName("已開發票金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadt028 { get; set; }
		
		///<summary>
		///已開發票數量
		///</summary>
		[DisplayName("已開發票數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
		public Decimal? Sadt029 { get; set; }
		
		///<summary>
		///配送撿貨GUID
		///</summary>
		[DisplayName("配送撿貨GUID")]
		[Column]
		[JsonProperty]
		public Guid? Sadt033 { get; set; }
		
		///<summary>
		///品名
		///</summary>
		[DisplayName("品名")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 30)]
		public String Sadt034 { get; set; }
		
		///<summary>
		///規格
		///</summary>
		[DisplayName("規格")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 30)]
		public String Sadt035 { get; set; }
		
		///<summary>
		///超出取價範圍
		///</summary>
		[DisplayName("超出取價範圍")]
		[Column]
		[JsonProperty]
		public Int32? Sadt036 { get; set; }
		
		///<summary>
		///已結帳金額
		///</summary>
		[DisplayName("已結帳金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadt037 { get; set; }
		
		///<summary>
		///發票品號
		///</summary>
		[DisplayName("發票品號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 20)]
		public String Sadt070 { get; set; }
		
		///<summary>
		///包裝單位
		///</summary>
		[DisplayName("包裝單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt078 { get; set; }
		
		///<summary>
		///客訂單訂貨門市
		///</summary>
		[DisplayName("客訂單訂貨門市")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt090 { get; set; }
		
		///<summary>
		///客訂單提貨門市
		///</summary>
		[DisplayName("客訂單提貨門市")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt091 { get; set; }
		
		///<summary>
		///客訂單號碼
		///</summary>
		[DisplayName("客訂單號碼")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 30)]
		public String Sadt092 { get; set; }
		
		///<summary>
		///客訂單業績歸屬門市
		///</summary>
		[DisplayName("客訂單業績歸屬門市")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt093 { get; set; }
		
		///<summary>
		///材積
		///</summary>
		[DisplayName("材積")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision(ValidateAt.Save, 26, 4)]
		public Decimal? Sadt100 { get; set; }
		
		///<summary>
		///已匯入
		///</summary>
		[DisplayName("已匯入")]
		[Column]
		[JsonProperty]
		public Boolean? Sadt101 { get; set; }
		
		///<summary>
		///重量
		///</summary>
		[DisplayName("重量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision(ValidateAt.Save, 26, 4)]
		public Decimal? Sadt102 { get; set; }
		
		///<summary>
		///訂單明細GUID
		///</summary>
		[DisplayName("訂單明細GUID")]
		[Column]
		[JsonProperty]
		public Guid? Sadt103 { get; set; }
		
		///<summary>
		///自動收銀訂單明細GUID
		///</summary>
		[DisplayName("自動收銀訂單明細GUID")]
		[Column]
		[JsonProperty]
		public Guid? Sadt104 { get; set; }
		
		///<summary>
		///外觀檢查
		///</summary>
		[DisplayName("外觀檢查")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 50)]
		public String Sadt105 { get; set; }
		
		///<summary>
		///溫度檢查
		///</summary>
		[DisplayName("溫度檢查")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 50)]
		public String Sadt106 { get; set; }
		
		///<summary>
		///異常檢查說明
		///</summary>
		[DisplayName("異常檢查說明")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 200)]
		public String Sadt107 { get; set; }
		
		///<summary>
		///生產日期批號說明
		///</summary>
		[DisplayName("生產日期批號說明")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 200)]
		public String Sadt108 { get; set; }
		
		///<summary>
		///促銷活動產生的贈品對應的銷售品號
		///</summary>
		[DisplayName("促銷活動產生的贈品對應的銷售品號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 20)]
		public String Sadt109 { get; set; }
		
		///<summary>
		///已配貨匯出
		///</summary>
		[DisplayName("已配貨匯出")]
		[Column]
		[JsonProperty]
		public Boolean? Sadt110 { get; set; }
		
		///<summary>
		///發票稅額差額調整
		///</summary>
		[DisplayName("發票稅額差額調整")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt042", 26, ValidateAt.Save)]
		public Decimal? Sadt127 { get; set; }
		
		///<summary>
		///計價單位
		///</summary>
		[DisplayName("計價單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt200 { get; set; }
		
		///<summary>
		///MFGUID
		///</summary>
		[DisplayName("MFGUID")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Insert)]
		public Guid? Sadt700 { get; set; }
		
		///<summary>
		///企業別代號
		///</summary>
		[DisplayName("企業別代號")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Insert)]
		[MaxStringLength(ValidateAt.Save, 12)]
		public String Sadt710 { get; set; }
		
		///<summary>
		///GUID
		///</summary>
		[DisplayName("GUID")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Insert)]
		public Guid? Sadt800 { get; set; }
		
		///<summary>
		///建立人員
		///</summary>
		[DisplayName("建立人員")]
		[Column("Sadt996")]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 20)]
		public override String CreatorId { get; set; }
		
		///<summary>
		///建立日期
		///</summary>
		[DisplayName("建立日期")]
		[Column("Sadt997")]
		[JsonProperty]
		public override DateTime? CreateAt { get; set; }
		
		///<summary>
		///上次修改人員
		///</summary>
		[DisplayName("上次修改人員")]
		[Column("Sadt998")]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Save, 20)]
		public override String EditorId { get; set; }
		
		///<summary>
		///上次修改日期
		///</summary>
		[DisplayName("上次修改日期")]
		[Column("Sadt999")]
		[JsonProperty]
		public override DateTime? EditAt { get; set; }
		
		///<summary>
		///銷貨數量
		///</summary>
		[DisplayName("銷貨數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
		public Decimal? Sadta01iqty { get; set; }
		
		///<summary>
		///預定退貨數量
		///</summary>
		[DisplayName("預定退貨數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
		public Decimal? Sadta02iqty { get; set; }
		
		///<summary>
		///已退貨數量
		///</summary>
		[DisplayName("已退貨數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
		public Decimal? Sadta03iqty { get; set; }
		
		///<summary>
		///折扣率
		///</summary>
		[DisplayName("折扣率")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt037", 26, ValidateAt.Save)]
		public Decimal? Sadta01irat { get; set; }
		
		///<summary>
		///稅率
		///</summary>
		[DisplayName("稅率")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt037", 26, ValidateAt.Save)]
		public Decimal? Sadttaxirat { get; set; }
		
		///<summary>
		///本幣未稅金額
		///</summary>
		[DisplayName("本幣未稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadta1damnt { get; set; }
		
		///<summary>
		///成本金額
		///</summary>
		[DisplayName("成本金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt046", 26, ValidateAt.Save)]
		public Decimal? Sadta1dcost { get; set; }
		
		///<summary>
		///本幣單價
		///</summary>
		[DisplayName("本幣單價")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt042", 26, ValidateAt.Save)]
		public Decimal? Sadta1dpric { get; set; }
		
		///<summary>
		///本幣稅額
		///</summary>
		[DisplayName("本幣稅額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt044", 26, ValidateAt.Save)]
		public Decimal? Sadta1dtaxp { get; set; }
		
		///<summary>
		///單位成本
		///</summary>
		[DisplayName("單位成本")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt045", 26, ValidateAt.Save)]
		public Decimal? Sadta1ducst { get; set; }
		
		///<summary>
		///原幣未稅金額
		///</summary>
		[DisplayName("原幣未稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadta1famnt { get; set; }
		
		///<summary>
		///原幣單價
		///</summary>
		[DisplayName("原幣單價")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt042", 26, ValidateAt.Save)]
		public Decimal? Sadta1fpric { get; set; }
		
		///<summary>
		///原幣稅額
		///</summary>
		[DisplayName("原幣稅額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt044", 26, ValidateAt.Save)]
		public Decimal? Sadta1ftaxp { get; set; }
		
		///<summary>
		///本幣含稅金額
		///</summary>
		[DisplayName("本幣含稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadta2damnt { get; set; }
		
		///<summary>
		///原幣含稅金額
		///</summary>
		[DisplayName("原幣含稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadta2famnt { get; set; }
		
		///<summary>
		///原筆折讓金額
		///</summary>
		[DisplayName("原筆折讓金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadta5famnt { get; set; }
		
		///<summary>
		///即時單位成本
		///</summary>
		[DisplayName("即時單位成本")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt045", 26, ValidateAt.Save)]
		public Decimal? Sadtaaducst { get; set; }
		
		///<summary>
		///客訂單訂金金額
		///</summary>
		[DisplayName("客訂單訂金金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadtb1damnt { get; set; }
		
		///<summary>
		///包裝數量
		///</summary>
		[DisplayName("包裝數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
		public Decimal? Sadtc03iqty { get; set; }
		
		///<summary>
		///原價
		///</summary>
		[DisplayName("原價")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt042", 26, ValidateAt.Save)]
		public Decimal? Sadtc1fpric { get; set; }
		
		///<summary>
		///原價未稅金額
		///</summary>
		[DisplayName("原價未稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadtc1famnt { get; set; }
		
		///<summary>
		///原價稅額
		///</summary>
		[DisplayName("原價稅額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt044", 26, ValidateAt.Save)]
		public Decimal? Sadtc1ftaxp { get; set; }
		
		///<summary>
		///原價含稅金額
		///</summary>
		[DisplayName("原價含稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadtc2famnt { get; set; }
		
		///<summary>
		///折讓未稅金額
		///</summary>
		[DisplayName("折讓未稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadtd1famnt { get; set; }
		
		///<summary>
		///折讓稅額
		///</summary>
		[DisplayName("折讓稅額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt044", 26, ValidateAt.Save)]
		public Decimal? Sadtd1ftaxp { get; set; }
		
		///<summary>
		///折讓含稅金額
		///</summary>
		[DisplayName("折讓含稅金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
		public Decimal? Sadtd2famnt { get; set; }
		
		///<summary>
		///計價數量
		///</summary>
		[DisplayName("計價數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
		public Decimal? Sadtp05iqty { get; set; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Leaves every property at null, since each is a string or a nullable value type. Schema
		/// defaults such as "" and "0" are declared for the table column and are not assigned to a
		/// new instance here.
		/// </summary>
		public WsasadtBaseModel()
		{
		}		
		#endregion
	}
}
