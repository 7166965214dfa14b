/*
 * Describes the Wspwset settings table in two matching forms. GetTableSchema builds a
 * DbTableSchema for the WSPWSET table column by column. The attributed properties map each of
 * those columns to a nullable typed value, marked for Json.NET serialization and given length or
 * required-field rules. The type and width of each schema column line up with its property's type
 * and MaxStringLength, so changing a column means editing both places. The four audit columns
 * WSET996 to WSET999 are bound by explicit Column names to the CreatorId, CreateAt, EditorId and
 * EditAt overrides. The GUID column WSET800 is the primary key and is also named as key field and
 * sort order in the class attributes.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
namespace Winton.Apos.Model
{
	/// <summary>
	/// WspwsetBaseModel 自動產生的 BaseModel。
	///</summary>
	[TableNameAttribute("Wspwset")]
	[KeyField("Wset800")]
	[OrderBy("Wset800")]
	public class WspwsetBaseModel : WspActiveRecord, ICustTableSchema
	{
		 /// <summary>
		/// 回應ICustTableSchema: 取得資料表結構定義。
		///</summary>
		///<returns>回應資料表結構定義。</returns>
		public DbTableSchema GetTableSchema()
		{
			// Nothing is cached: every call runs the whole chain again, starting from
			// DbTableSchema.New() and naming the table WSPWSET, and the columns below are added to
			// the object this chain returns.
			DbTableSchema table = DbTableSchema.New().SetTableName("WSPWSET");
			
			// Each AddColumn call has its type setter chained onto it, and the columns are added
			// in the order written. The width of 20 here is the same number as
			// MaxStringLength(ValidateAt.Create, 20) on Wset001. Each NVarChar width below pairs
			// with its property's limit in this way, so a change to one needs the same change to
			// the other.
			table.AddColumn("WSET001").SetTypeNVarChar(20);
			// Bit columns pair with bool? properties, Int columns with int?, and Datetime columns
			// with DateTime?. Only WSET800 below gets SetNotNull; this column and all the others
			// are declared without it, matching the nullable property types.
			table.AddColumn("WSET002").SetTypeBit();
			table.AddColumn("WSET003").SetTypeNVarChar(10);
			table.AddColumn("WSET004").SetTypeBit();
			table.AddColumn("WSET005").SetTypeNVarChar(100);
			table.AddColumn("WSET006").SetTypeInt();
			table.AddColumn("WSET007").SetTypeNVarChar(60);
			// The numbering skips WSET008, so no column of that name is declared, and no Wset008
			// property exists to map to one.
			table.AddColumn("WSET009").SetTypeNVarChar(30);
			table.AddColumn("WSET010").SetTypeInt();
			table.AddColumn("WSET011").SetTypeNVarChar(30);
			table.AddColumn("WSET012").SetTypeNVarChar(100);
			table.AddColumn("WSET013").SetTypeBit();
			table.AddColumn("WSET014").SetTypeBit();
			table.AddColumn("WSET015").SetTypeBit();
			table.AddColumn("WSET016").SetTypeInt();
			table.AddColumn("WSET017").SetTypeNVarChar(60);
			table.AddColumn("WSET018").SetTypeNVarChar(20);
			table.AddColumn("WSET019").SetTypeNVarChar(200);
			table.AddColumn("WSET020").SetTypeNVarChar(60);
			table.AddColumn("WSET021").SetTypeNVarChar(20);
			// The content columns for the SMS and mail templates (022, 024, 032, 034 and 051 to
			// 059 odd, 062, 066) are all 250 wide, the widest in this table. Their properties
			// carry the same limit of 250.
			table.AddColumn("WSET022").SetTypeNVarChar(250);
			table.AddColumn("WSET023").SetTypeNVarChar(20);
			table.AddColumn("WSET024").SetTypeNVarChar(250);
			table.AddColumn("WSET025").SetTypeBit();
			table.AddColumn("WSET026").SetTypeBit();
			table.AddColumn("WSET027").SetTypeNVarChar(60);
			table.AddColumn("WSET028").SetTypeInt();
			table.AddColumn("WSET029").SetTypeBit();
			table.AddColumn("WSET030").SetTypeBit();
			table.AddColumn("WSET031").SetTypeNVarChar(20);
			table.AddColumn("WSET032").SetTypeNVarChar(250);
			table.AddColumn("WSET033").SetTypeNVarChar(20);
			table.AddColumn("WSET034").SetTypeNVarChar(250);
			// The numbering jumps from 034 to 036 and then to 042; the three Int columns WSET036,
			// WSET042 and WSET043 back the quantity, unit price and amount settings.
			table.AddColumn("WSET036").SetTypeInt();
			table.AddColumn("WSET042").SetTypeInt();
			table.AddColumn("WSET043").SetTypeInt();
			// The mail title columns WSET050, 052, 054, 056 and 058 are each 60 wide. Each one is
			// followed by a 250-wide content column for the same kind of mail.
			table.AddColumn("WSET050").SetTypeNVarChar(60);
			table.AddColumn("WSET051").SetTypeNVarChar(250);
			table.AddColumn("WSET052").SetTypeNVarChar(60);
			table.AddColumn("WSET053").SetTypeNVarChar(250);
			table.AddColumn("WSET054").SetTypeNVarChar(60);
			table.AddColumn("WSET055").SetTypeNVarChar(250);
			table.AddColumn("WSET056").SetTypeNVarChar(60);
			table.AddColumn("WSET057").SetTypeNVarChar(250);
			table.AddColumn("WSET058").SetTypeNVarChar(60);
			table.AddColumn("WSET059").SetTypeNVarChar(250);
			// WSET060 is a Bit flag that sits between the NVarChar pairs for the
			// supplier-not-quoted mail (058/059) and the matching SMS template (061/062).
			table.AddColumn("WSET060").SetTypeBit();
			table.AddColumn("WSET061").SetTypeNVarChar(20);
			table.AddColumn("WSET062").SetTypeNVarChar(250);
			// WSET065 is 20 wide, unlike the 60-wide mail titles above, and Wset065 carries
			// MaxStringLength 20 to match.
			table.AddColumn("WSET065").SetTypeNVarChar(20);
			table.AddColumn("WSET066").SetTypeNVarChar(250);
			table.AddColumn("WSET067").SetTypeBit();
			table.AddColumn("WSET068").SetTypeBit();
			table.AddColumn("WSET069").SetTypeBit();
			table.AddColumn("WSET070").SetTypeNVarChar(20);
			// WSET200 is only 5 wide, and Wset200 is limited to 5 characters as well.
			table.AddColumn("WSET200").SetTypeNVarChar(5);
			// This is the only column marked SetNotNull and the only uniqueidentifier column; it
			// maps to the Guid? property Wset800. That property's RequiredField rule is declared
			// for ValidateAt.Edit, not for Create, and nothing in this class assigns it a value.
			table.AddColumn("WSET800").SetTypeUniqueidentifier().SetNotNull();
			// The audit user columns are VarChar rather than NVarChar. Width 20 matches
			// MaxStringLength 20 on CreatorId, which reaches this column through
			// [Column("Wset996")] instead of by a Wset-prefixed property name.
			table.AddColumn("WSET996").SetTypeVarChar(20);
			// Backs the CreateAt override through [Column("Wset997")].
			table.AddColumn("WSET997").SetTypeDatetime();
			// Backs EditorId through [Column("Wset998")], with the same VarChar width of 20 and
			// the same property limit as WSET996.
			table.AddColumn("WSET998").SetTypeVarChar(20);
			// Backs EditAt through [Column("Wset999")]; this is the last column, so the key below
			// is declared after every column it could refer to.
			table.AddColumn("WSET999").SetTypeDatetime();
			
			// The constraint PK_WSPWSET covers the single column WSET800, the same column the
			// class names in KeyField and OrderBy. The third argument is passed as true.
			table.AddPrimaryKey("PK_WSPWSET", "WSET800", true);

			// The returned schema holds the table name, every column declared above in the order
			// written, and the one primary key.
			return table;
		}
		
		/// <summary>
		/// 企業名稱
		///</summary>
		[DisplayName("企業名稱")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset001 { get; set; }
		/// <summary>
		/// 使用Logo圖片
		///</summary>
		[DisplayName("使用Logo圖片")]

		[Column]
		[JsonProperty]		public bool? Wset002 { get; set; }
		/// <summary>
		/// 登錄標題
		///</summary>
		[DisplayName("登錄標題")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 10)]
		public string Wset003 { get; set; }
		/// <summary>
		/// 啟用Session逾時
		///</summary>
		[DisplayName("啟用Session逾時")]

		[Column]
		[JsonProperty]		public bool? Wset004 { get; set; }
		/// <summary>
		/// ADMIN密碼
		///</summary>
		[DisplayName("ADMIN密碼")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 100)]
		public string Wset005 { get; set; }
		/// <summary>
		/// 品號類別
		///</summary>
		[DisplayName("品號類別")]

		[Column]
		[JsonProperty]		public int? Wset006 { get; set; }
		/// <summary>
		/// 外網供應商協助平臺URL
		///</summary>
		[DisplayName("外網供應商協助平臺URL")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset007 { get; set; }
		/// <summary>
		/// Smtp郵箱Server
		///</summary>
		[DisplayName("Smtp郵箱Server")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 30)]
		public string Wset009 { get; set; }
		/// <summary>
		/// Smtp端口Port
		///</summary>
		[DisplayName("Smtp端口Port")]

		[Column]
		[JsonProperty]		public int? Wset010 { get; set; }
		/// <summary>
		/// Smtp郵箱賬號
		///</summary>
		[DisplayName("Smtp郵箱賬號")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 30)]
		public string Wset011 { get; set; }
		/// <summary>
		/// Smtp郵箱賬號密碼
		///</summary>
		[DisplayName("Smtp郵箱賬號密碼")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 100)]
		public string Wset012 { get; set; }
		/// <summary>
		/// Smtp郵箱啟用SSL
		///</summary>
		[DisplayName("Smtp郵箱啟用SSL")]

		[Column]
		[JsonProperty]		public bool? Wset013 { get; set; }
		/// <summary>
		/// 是否開啟郵件通知
		///</summary>
		[DisplayName("是否開啟郵件通知")]

		[Column]
		[JsonProperty]		public bool? Wset014 { get; set; }
		/// <summary>
		/// 從SP平臺導入基本資料
		///</summary>
		[DisplayName("從SP平臺導入基本資料")]

		[Column]
		[JsonProperty]		public bool? Wset015 { get; set; }
		/// <summary>
		/// SP密碼有效期限天數
		///</summary>
		[DisplayName("SP密碼有效期限天數")]

		[Column]
		[JsonProperty]		public int? Wset016 { get; set; }
		/// <summary>
		/// 短信URL
		///</summary>
		[DisplayName("短信URL")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset017 { get; set; }
		/// <summary>
		/// APPKEY
		///</summary>
		[DisplayName("APPKEY")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset018 { get; set; }
		/// <summary>
		/// SECRETKEY
		///</summary>
		[DisplayName("SECRETKEY")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 200)]
		public string Wset019 { get; set; }
		/// <summary>
		/// 短信簽名
		///</summary>
		[DisplayName("短信簽名")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset020 { get; set; }
		/// <summary>
		/// 詢價短信模板代號
		///</summary>
		[DisplayName("詢價短信模板代號")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset021 { get; set; }
		/// <summary>
		/// 詢價短信模板內容
		///</summary>
		[DisplayName("詢價短信模板內容")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset022 { get; set; }
		/// <summary>
		/// 採購短信模板代號
		///</summary>
		[DisplayName("採購短信模板代號")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset023 { get; set; }
		/// <summary>
		/// 採購短信模板內容
		///</summary>
		[DisplayName("採購短信模板內容")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset024 { get; set; }
		/// <summary>
		/// 詢價時是否短信通知
		///</summary>
		[DisplayName("詢價時是否短信通知")]

		[Column]
		[JsonProperty]		public bool? Wset025 { get; set; }
		/// <summary>
		/// 採購時是否短信通知
		///</summary>
		[DisplayName("採購時是否短信通知")]

		[Column]
		[JsonProperty]		public bool? Wset026 { get; set; }
		/// <summary>
		/// 供應商協助平臺URL
		///</summary>
		[DisplayName("供應商協助平臺URL")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset027 { get; set; }
		/// <summary>
		/// 使用平臺
		///</summary>
		[DisplayName("使用平臺")]

		[Column]
		[JsonProperty]		public int? Wset028 { get; set; }
		/// <summary>
		/// 報價時是否短信通知
		///</summary>
		[DisplayName("報價時是否短信通知")]

		[Column]
		[JsonProperty]		public bool? Wset029 { get; set; }
		/// <summary>
		/// 確認訂單時是否短信通知
		///</summary>
		[DisplayName("確認訂單時是否短信通知")]

		[Column]
		[JsonProperty]		public bool? Wset030 { get; set; }
		/// <summary>
		/// 報價短信模板代號
		///</summary>
		[DisplayName("報價短信模板代號")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset031 { get; set; }
		/// <summary>
		/// 報價短信模板內容
		///</summary>
		[DisplayName("報價短信模板內容")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset032 { get; set; }
		/// <summary>
		/// 確認訂單短信模板代號
		///</summary>
		[DisplayName("確認訂單短信模板代號")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset033 { get; set; }
		/// <summary>
		/// 確認訂單短信模板內容
		///</summary>
		[DisplayName("確認訂單短信模板內容")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset034 { get; set; }
		/// <summary>
		/// 數量取位
		///</summary>
		[DisplayName("數量取位")]

		[Column]
		[JsonProperty]		public int? Wset036 { get; set; }
		/// <summary>
		/// 單價取位
		///</summary>
		[DisplayName("單價取位")]

		[Column]
		[JsonProperty]		public int? Wset042 { get; set; }
		/// <summary>
		/// 金額取位
		///</summary>
		[DisplayName("金額取位")]

		[Column]
		[JsonProperty]		public int? Wset043 { get; set; }
		/// <summary>
		/// 詢價郵件標題
		///</summary>
		[DisplayName("詢價郵件標題")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset050 { get; set; }
		/// <summary>
		/// 詢價郵件內容模板
		///</summary>
		[DisplayName("詢價郵件內容模板")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset051 { get; set; }
		/// <summary>
		/// 採購郵件標題
		///</summary>
		[DisplayName("採購郵件標題")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset052 { get; set; }
		/// <summary>
		/// 採購郵件內容模板
		///</summary>
		[DisplayName("採購郵件內容模板")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset053 { get; set; }
		/// <summary>
		/// 報價郵件標題
		///</summary>
		[DisplayName("報價郵件標題")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset054 { get; set; }
		/// <summary>
		/// 報價郵件內容模板
		///</summary>
		[DisplayName("報價郵件內容模板")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset055 { get; set; }
		/// <summary>
		/// 確認訂單郵件標題
		///</summary>
		[DisplayName("確認訂單郵件標題")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset056 { get; set; }
		/// <summary>
		/// 確認訂單郵件內容模板
		///</summary>
		[DisplayName("確認訂單郵件內容模板")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset057 { get; set; }
		/// <summary>
		/// 廠商未報價郵件標題
		///</summary>
		[DisplayName("廠商未報價郵件標題")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 60)]
		public string Wset058 { get; set; }
		/// <summary>
		/// 廠商未報價郵件内容模板
		///</summary>
		[DisplayName("廠商未報價郵件内容模板")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset059 { get; set; }
		/// <summary>
		/// 廠商未報價時是否短信通知
		///</summary>
		[DisplayName("廠商未報價時是否短信通知")]

		[Column]
		[JsonProperty]		public bool? Wset060 { get; set; }
		/// <summary>
		/// 廠商未報價短信模板代號
		///</summary>
		[DisplayName("廠商未報價短信模板代號")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset061 { get; set; }
		/// <summary>
		/// 廠商未報價短信模板内容
		///</summary>
		[DisplayName("廠商未報價短信模板内容")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset062 { get; set; }
		/// <summary>
		/// 差異數量郵件標題
		///</summary>
		[DisplayName("差異數量郵件標題")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset065 { get; set; }
		/// <summary>
		/// 差異數量郵件内容模板
		///</summary>
		[DisplayName("差異數量郵件内容模板")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 250)]
		public string Wset066 { get; set; }
		/// <summary>
		/// 必須輸入廠商品號和品名
		///</summary>
		[DisplayName("必須輸入廠商品號和品名")]

		[Column]
		[JsonProperty]		public bool? Wset067 { get; set; }
		/// <summary>
		/// 允許供應商修改發貨數量
		///</summary>
		[DisplayName("允許供應商修改發貨數量")]

		[Column]
		[JsonProperty]		public bool? Wset068 { get; set; }
		/// <summary>
		/// 對帳單有異議自動凍結付款
		///</summary>
		[DisplayName("對帳單有異議自動凍結付款")]

		[Column]
		[JsonProperty]		public bool? Wset069 { get; set; }
		/// <summary>
		/// 供應商基本資料更新通知人員
		///</summary>
		[DisplayName("供應商基本資料更新通知人員")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public string Wset070 { get; set; }
		/// <summary>
		/// 詢價比價單導入執行時間
		///</summary>
		[DisplayName("詢價比價單導入執行時間")]

		[Column]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 5)]
		public string Wset200 { get; set; }
		/// <summary>
		/// GUID
		///</summary>
		[DisplayName("GUID")]

		[Column]
		[JsonProperty]		[RequiredField(ValidateAt.Edit)]
		public Guid? Wset800 { get; set; }
		/// <summary>
		/// 建立人員
		///</summary>
		[DisplayName("建立人員")]

		[Column("Wset996")]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public override string CreatorId { get; set; }
		/// <summary>
		/// 建立日期
		///</summary>
		[DisplayName("建立日期")]

		[Column("Wset997")]
		[JsonProperty]		public override DateTime? CreateAt { get; set; }
		/// <summary>
		/// 上次修改人員
		///</summary>
		[DisplayName("上次修改人員")]

		[Column("Wset998")]
		[JsonProperty]		[MaxStringLength(ValidateAt.Create, 20)]
		public override string EditorId { get; set; }
		/// <summary>
		/// 上次修改日期
		///</summary>
		[DisplayName("上次修改日期")]

		[Column("Wset999")]
		[JsonProperty]		public override DateTime? EditAt { get; set; }
	}
}
