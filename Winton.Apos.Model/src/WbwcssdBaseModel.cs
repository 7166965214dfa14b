/*
 * Maps one database table to a model whose rows are identified by a six-character key held in
 * Cssd710. The class attributes name the table, the key field and the sort column for the
 * LanvivexActiveRecord base. GetTableSchema describes the same table column by column, giving each
 * one's type, width, default and not-null flag. Each column declared in the schema has a property
 * with the same digits, and the property's attributes drive JSON serialization, display captions
 * and validation: maximum string length, required fields and currency checks. The schema and the
 * property list must be kept in step, so a column added to one needs a matching entry in the
 * other, with the same width in its length check.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
namespace Winton.Apos.Model
{
	/// <summary>
	/// The table name in this attribute and the one passed to SetTableName in GetTableSchema differ
	/// only in letter case, so rename both together. KeyField and OrderBy both name Cssd710, so the
	/// default ordering is the key itself.
	/// </summary>
	[TableName("Wbwcssd")]
	[KeyField("Cssd710")]
	[OrderBy("Cssd710")]
	public class WbwcssdBaseModel : LanvivexActiveRecord, ICustTableSchema
	{
		/// <summary>
		/// Builds the column description of the table from literals alone. Each AddColumn call has
		/// its SetType, SetDefault and SetNotNull calls chained on it, and the finished schema is
		/// handed back through the ICustTableSchema contract.
		/// </summary>
		public DbTableSchema GetTableSchema()
		{
			// Starts from a new schema carrying the upper-case table name, and every column below
			// is added to this one ds instance.
			DbTableSchema ds = DbTableSchema.New().SetTableName("WBWCSSD");

			// Text widths here are the same limits the MaxStringLength attributes check on the
			// properties. For example, CSSD001 holds 20 characters and Cssd001 is checked for 20
			// at Save, so widening a column means changing both numbers.
			ds.AddColumn("CSSD001").SetTypeNVarChar(20);
			// Bit columns without SetDefault, like this one, get no default from the schema and
			// map to nullable Boolean properties, so an unset value comes back as null rather than
			// false.
			ds.AddColumn("CSSD002").SetTypeBit();
			ds.AddColumn("CSSD003").SetTypeNVarChar(10);
			ds.AddColumn("CSSD004").SetTypeBit();
			ds.AddColumn("CSSD005").SetTypeBit();
			ds.AddColumn("CSSD006").SetTypeBit();
			ds.AddColumn("CSSD007").SetTypeBit();
			ds.AddColumn("CSSD008").SetTypeBit();
			ds.AddColumn("CSSD009").SetTypeNVarChar(30);
			// Int columns map to Int32? properties. This one has no default, unlike CSSD018,
			// CSSD057 and CSSD065, which set one.
			ds.AddColumn("CSSD010").SetTypeInt();
			ds.AddColumn("CSSD011").SetTypeNVarChar(30);
			ds.AddColumn("CSSD012").SetTypeNVarChar(100);
			ds.AddColumn("CSSD013").SetTypeBit();
			ds.AddColumn("CSSD014").SetTypeBit();
			ds.AddColumn("CSSD015").SetTypeBit();
			// Every decimal column in the schema uses the same argument pair, 7 and 25, and this
			// one defaults to the text "0". The matching properties carry a Currency check that
			// runs at ValidateAt.Save.
			ds.AddColumn("CSSD016").SetTypeDecimal(7, 25).SetDefault("0");
			// Defaults are given as text, so "0" on a bit column means a row inserted without this
			// field is stored as false instead of null.
			ds.AddColumn("CSSD017").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD018").SetTypeInt().SetDefault("0");
			// Unlike the other decimal columns, this one defaults to "100", so a row inserted
			// without a value holds 100 rather than 0.
			ds.AddColumn("CSSD019").SetTypeDecimal(7, 25).SetDefault("100");
			ds.AddColumn("CSSD020").SetTypeInt();
			ds.AddColumn("CSSD021").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD022").SetTypeInt();
			ds.AddColumn("CSSD023").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD024").SetTypeInt();
			ds.AddColumn("CSSD025").SetTypeBit().SetDefault("0");
			// Numbering jumps from CSSD025 to CSSD030. The properties skip the same numbers, so no
			// column or property exists for CSSD026 to CSSD029.
			ds.AddColumn("CSSD030").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD031").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD032").SetTypeBit().SetDefault("0");
			// CSSD045, CSSD046, CSSD047 and CSSD049 are decimal columns with the shared arguments
			// and a "0" default. CSSD048 between them is an int with no default.
			ds.AddColumn("CSSD033").SetTypeNVarChar(20);
			ds.AddColumn("CSSD034").SetTypeBit();
			// A datetime column mapped to a DateTime? property. It has no default, so it stays
			// null until a value is written.
			ds.AddColumn("CSSD035").SetTypeDatetime();
			ds.AddColumn("CSSD036").SetTypeBit();
			ds.AddColumn("CSSD037").SetTypeBit();
			ds.AddColumn("CSSD038").SetTypeNVarChar(30);
			ds.AddColumn("CSSD039").SetTypeBit();
			ds.AddColumn("CSSD040").SetTypeInt();
			ds.AddColumn("CSSD041").SetTypeDecimal(7, 25).SetDefault("0");
			ds.AddColumn("CSSD042").SetTypeBit();
			ds.AddColumn("CSSD043").SetTypeBit();
			ds.AddColumn("CSSD044").SetTypeNVarChar(100);
			ds.AddColumn("CSSD045").SetTypeDecimal(7, 25).SetDefault("0");
			ds.AddColumn("CSSD046").SetTypeDecimal(7, 25).SetDefault("0");
			ds.AddColumn("CSSD047").SetTypeDecimal(7, 25).SetDefault("0");
			ds.AddColumn("CSSD048").SetTypeInt();
			ds.AddColumn("CSSD049").SetTypeDecimal(7, 25).SetDefault("0");
			ds.AddColumn("CSSD050").SetTypeBit();
			ds.AddColumn("CSSD051").SetTypeBit();
			ds.AddColumn("CSSD052").SetTypeBit();
			ds.AddColumn("CSSD053").SetTypeBit();
			ds.AddColumn("CSSD054").SetTypeBit();
			ds.AddColumn("CSSD055").SetTypeBit();
			ds.AddColumn("CSSD056").SetTypeBit();
			// An int defaulting to "0". A row stored without this value holds 0, while the Int32?
			// property itself can still carry null.
			ds.AddColumn("CSSD057").SetTypeInt().SetDefault("0");
			ds.AddColumn("CSSD058").SetTypeBit();
			// VarChar, unlike the NVarChar columns above, holds non-Unicode text. This
			// five-character column and the later VarChar columns differ from the NVarChar ones in
			// which characters they can store.
			ds.AddColumn("CSSD059").SetTypeVarChar(5);
			ds.AddColumn("CSSD060").SetTypeBit();
			ds.AddColumn("CSSD061").SetTypeBit();
			ds.AddColumn("CSSD062").SetTypeBit();
			ds.AddColumn("CSSD063").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD064").SetTypeVarChar(50);
			// Defaults to "3", the only default in the schema other than "0" and "100". A row
			// inserted without this field therefore starts at 3.
			ds.AddColumn("CSSD065").SetTypeInt().SetDefault("3");
			ds.AddColumn("CSSD066").SetTypeBit();
			ds.AddColumn("CSSD067").SetTypeBit();
			ds.AddColumn("CSSD068").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD069").SetTypeBit();
			ds.AddColumn("CSSD070").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD071").SetTypeVarChar(100);
			ds.AddColumn("CSSD072").SetTypeBit();
			ds.AddColumn("CSSD073").SetTypeBit();
			// Numbering jumps again, from CSSD073 to CSSD300. After that come the groups 300–302,
			// 400–406, 411–414 and 500–501, each mirrored by a property.
			ds.AddColumn("CSSD300").SetTypeBit().SetDefault("0");
			ds.AddColumn("CSSD301").SetTypeVarChar(30);
			ds.AddColumn("CSSD302").SetTypeVarChar(100);
			// CSSD400 to CSSD406 share one shape, VarChar(10), and each matching property carries
			// MaxStringLength(ValidateAt.All, 10). Changing the width of any one therefore needs
			// its attribute changed too.
			ds.AddColumn("CSSD400").SetTypeVarChar(10);
			ds.AddColumn("CSSD401").SetTypeVarChar(10);
			ds.AddColumn("CSSD402").SetTypeVarChar(10);
			ds.AddColumn("CSSD403").SetTypeVarChar(10);
			ds.AddColumn("CSSD404").SetTypeVarChar(10);
			ds.AddColumn("CSSD405").SetTypeVarChar(10);
			ds.AddColumn("CSSD406").SetTypeVarChar(10);
			ds.AddColumn("CSSD411").SetTypeBit();
			ds.AddColumn("CSSD412").SetTypeBit();
			ds.AddColumn("CSSD413").SetTypeBit();
			ds.AddColumn("CSSD414").SetTypeBit();
			ds.AddColumn("CSSD500").SetTypeBit();
			ds.AddColumn("CSSD501").SetTypeBit();
			// The key column named by KeyField, declared VarChar(6) and not null. Its property is
			// required at every validation stage and length-checked for six characters at Save, so
			// a seven-character key such as "ABCDEFG" fails the Save check.
			ds.AddColumn("CSSD710").SetTypeVarChar(6).SetNotNull();
			// The second of only two not-null columns. It has no default here, and its property's
			// RequiredField check is limited to ValidateAt.Read rather than Save.
			ds.AddColumn("CSSD800").SetTypeUniqueidentifier().SetNotNull();
			// The closing four columns pair a 20-character text with a datetime, CSSD996 with
			// CSSD997 and CSSD998 with CSSD999. None of them has a default or a not-null flag.
			ds.AddColumn("CSSD996").SetTypeNVarChar(20);
			ds.AddColumn("CSSD997").SetTypeDatetime();
			ds.AddColumn("CSSD998").SetTypeNVarChar(20);
			ds.AddColumn("CSSD999").SetTypeDatetime();

			// Each call builds the schema again from the literals above and returns it to the
			// caller.
			return ds;
		}
		/// <summary>企業名稱</summary>
		[JsonProperty][DisplayName("企業名稱")][Column]
		[MaxStringLength(ValidateAt.Save, 20)]
		public string Cssd001 { get; set; }
		/// <summary>使用Logo圖片</summary>
		[JsonProperty][DisplayName("使用Logo圖片")][Column]
		
		public Boolean? Cssd002 { get; set; }
		/// <summary>門市登入標題</summary>
		[JsonProperty][DisplayName("門市登入標題")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd003 { get; set; }
		/// <summary>啟用Session逾時</summary>
		[JsonProperty][DisplayName("啟用Session逾時")][Column]
		
		public Boolean? Cssd004 { get; set; }
		/// <summary>隱藏版本資訊</summary>
		[JsonProperty][DisplayName("隱藏版本資訊")][Column]
		
		public Boolean? Cssd005 { get; set; }
		/// <summary>隱藏小票</summary>
		[JsonProperty][DisplayName("隱藏小票")][Column]
		
		public Boolean? Cssd006 { get; set; }
		/// <summary>顯示商品描述</summary>
		[JsonProperty][DisplayName("顯示商品描述")][Column]
		
		public Boolean? Cssd007 { get; set; }
		/// <summary>顯示代辦事項</summary>
		[JsonProperty][DisplayName("顯示代辦事項")][Column]
		
		public Boolean? Cssd008 { get; set; }
		/// <summary>Server</summary>
		[JsonProperty][DisplayName("Server")][Column]
		[MaxStringLength(ValidateAt.All, 30)]
		public string Cssd009 { get; set; }
		/// <summary>Port</summary>
		[JsonProperty][DisplayName("Port")][Column]
		
		public Int32? Cssd010 { get; set; }
		/// <summary>郵件帳號</summary>
		[JsonProperty][DisplayName("郵件帳號")][Column]
		[MaxStringLength(ValidateAt.All, 30)]
		public string Cssd011 { get; set; }
		/// <summary>密碼</summary>
		[JsonProperty][DisplayName("密碼")][Column]
		[MaxStringLength(ValidateAt.All, 100)]
		public string Cssd012 { get; set; }
		/// <summary>啟用SSL</summary>
		[JsonProperty][DisplayName("啟用SSL")][Column]
		
		public Boolean? Cssd013 { get; set; }
		/// <summary>門市叫貨提交時，發郵件到門市Email中</summary>
		[JsonProperty][DisplayName("門市叫貨提交時，發郵件到門市Email中")][Column]
		
		public Boolean? Cssd014 { get; set; }
		/// <summary>門市查詢</summary>
		[JsonProperty][DisplayName("門市查詢")][Column]
		
		public Boolean? Cssd015 { get; set; }
		/// <summary>線上金流手續費比率</summary>
		[JsonProperty][DisplayName("線上金流手續費比率")][Column]
		[Currency(ValidateAt.Save)]
		public Decimal? Cssd016 { get; set; }
		/// <summary>門市承擔線上金流手續費</summary>
		[JsonProperty][DisplayName("門市承擔線上金流手續費")][Column]
		
		public Boolean? Cssd017 { get; set; }
		/// <summary>叫貨後幾分鐘內不付款則作廢</summary>
		[JsonProperty][DisplayName("叫貨後幾分鐘內不付款則作廢")][Column]
		
		public Int32? Cssd018 { get; set; }
		/// <summary>庫存可供門市訂貨比率</summary>
		[JsonProperty][DisplayName("庫存可供門市訂貨比率")][Column]
		[Currency(ValidateAt.Save)]
		public Decimal? Cssd019 { get; set; }
		/// <summary>門市叫貨可訂貨量顯示方式</summary>
		[JsonProperty][DisplayName("門市叫貨可訂貨量顯示方式")][Column]
		
		public Int32? Cssd020 { get; set; }
		/// <summary>無貨時顯示到貨提醒</summary>
		[JsonProperty][DisplayName("無貨時顯示到貨提醒")][Column]
		
		public Boolean? Cssd021 { get; set; }
		/// <summary>廣播消息播放速率</summary>
		[JsonProperty][DisplayName("廣播消息播放速率")][Column]
		
		public Int32? Cssd022 { get; set; }
		/// <summary>門市收貨必須上傳附檔</summary>
		[JsonProperty][DisplayName("門市收貨必須上傳附檔")][Column]
		
		public Boolean? Cssd023 { get; set; }
		/// <summary>門市叫貨超過可訂貨量提示方式</summary>
		[JsonProperty][DisplayName("門市叫貨超過可訂貨量提示方式")][Column]
		
		public Int32? Cssd024 { get; set; }
		/// <summary>門市廠商直送進貨時必須上傳附檔</summary>
		[JsonProperty][DisplayName("門市廠商直送進貨時必須上傳附檔")][Column]
		
		public Boolean? Cssd025 { get; set; }
		/// <summary>總部需要審核直營店的叫貨單</summary>
		[JsonProperty][DisplayName("總部需要審核直營店的叫貨單")][Column]
		
		public Boolean? Cssd030 { get; set; }
		/// <summary>總部需要審核加盟店的叫貨單</summary>
		[JsonProperty][DisplayName("總部需要審核加盟店的叫貨單")][Column]
		
		public Boolean? Cssd031 { get; set; }
		/// <summary>不需要審核已線上付款的叫貨單</summary>
		[JsonProperty][DisplayName("不需要審核已線上付款的叫貨單")][Column]
		
		public Boolean? Cssd032 { get; set; }
		/// <summary>品牌名稱</summary>
		[JsonProperty][DisplayName("品牌名稱")][Column]
		[MaxStringLength(ValidateAt.All, 20)]
		public string Cssd033 { get; set; }
		/// <summary>BW可提交盤點日期前的庫存異動單據</summary>
		[JsonProperty][DisplayName("BW可提交盤點日期前的庫存異動單據")][Column]
		
		public Boolean? Cssd034 { get; set; }
		/// <summary>庫存凍結日期</summary>
		[JsonProperty][DisplayName("庫存凍結日期")][Column]
		
		public DateTime? Cssd035 { get; set; }
		/// <summary>線上餘額可扣抵</summary>
		[JsonProperty][DisplayName("線上餘額可扣抵")][Column]
		
		public Boolean? Cssd036 { get; set; }
		/// <summary>叫貨時必須將欠總部的餘額一起線上支付</summary>
		[JsonProperty][DisplayName("叫貨時必須將欠總部的餘額一起線上支付")][Column]
		
		public Boolean? Cssd037 { get; set; }
		/// <summary>線上支付訂購商品統一名稱</summary>
		[JsonProperty][DisplayName("線上支付訂購商品統一名稱")][Column]
		[MaxStringLength(ValidateAt.All, 30)]
		public string Cssd038 { get; set; }
		/// <summary>線上抵扣金額不足時門市不能提交叫貨單</summary>
		[JsonProperty][DisplayName("線上抵扣金額不足時門市不能提交叫貨單")][Column]
		
		public Boolean? Cssd039 { get; set; }
		/// <summary>叫貨超過上下限數量時提示方式</summary>
		[JsonProperty][DisplayName("叫貨超過上下限數量時提示方式")][Column]
		
		public Int32? Cssd040 { get; set; }
		/// <summary>叫貨量比對預測量的上下浮動數量</summary>
		[JsonProperty][DisplayName("叫貨量比對預測量的上下浮動數量")][Column]
		[Currency(ValidateAt.Save)]
		public Decimal? Cssd041 { get; set; }
		/// <summary>叫貨時運費依叫貨底稿計算</summary>
		[JsonProperty][DisplayName("叫貨時運費依叫貨底稿計算")][Column]
		
		public Boolean? Cssd042 { get; set; }
		/// <summary>門市間調撥有差異時發郵件通知</summary>
		[JsonProperty][DisplayName("門市間調撥有差異時發郵件通知")][Column]
		
		public Boolean? Cssd043 { get; set; }
		/// <summary>門市間調撥有差異時通知郵箱</summary>
		[JsonProperty][DisplayName("門市間調撥有差異時通知郵箱")][Column]
		[MaxStringLength(ValidateAt.All, 100)]
		public string Cssd044 { get; set; }
		/// <summary>手機APP支付手續費比率</summary>
		[JsonProperty][DisplayName("手機APP支付手續費比率")][Column]
		[Currency(ValidateAt.Save)]
		public Decimal? Cssd045 { get; set; }
		/// <summary>手機APP微信手續費比率</summary>
		[JsonProperty][DisplayName("手機APP微信手續費比率")][Column]
		[Currency(ValidateAt.Save)]
		public Decimal? Cssd046 { get; set; }
		/// <summary>掃描支付手續費比率</summary>
		[JsonProperty][DisplayName("掃描支付手續費比率")][Column]
		[Currency(ValidateAt.Save)]
		public Decimal? Cssd047 { get; set; }
		/// <summary>品號退貨產生廠商退貨單的單別</summary>
		[JsonProperty][DisplayName("品號退貨產生廠商退貨單的單別")][Column]
		
		public Int32? Cssd048 { get; set; }
		/// <summary>APP銀聯支付手續費比率</summary>
		[JsonProperty][DisplayName("APP銀聯支付手續費比率")][Column]
		[Currency(ValidateAt.Save)]
		public Decimal? Cssd049 { get; set; }
		/// <summary>門市叫貨不顯示暫不供貨的品號</summary>
		[JsonProperty][DisplayName("門市叫貨不顯示暫不供貨的品號")][Column]
		
		public Boolean? Cssd050 { get; set; }
		/// <summary>門市可選擇配送排程中4個可配送日期後的配送日期</summary>
		[JsonProperty][DisplayName("門市可選擇配送排程中4個可配送日期後的配送日期")][Column]
		
		public Boolean? Cssd051 { get; set; }
		/// <summary>門市末盤預設底稿內品號全部盤點</summary>
		[JsonProperty][DisplayName("門市末盤預設底稿內品號全部盤點")][Column]
		
		public Boolean? Cssd052 { get; set; }
		/// <summary>不需要審核非線上支付和非上傳付款憑證的叫貨單</summary>
		[JsonProperty][DisplayName("不需要審核非線上支付和非上傳付款憑證的叫貨單")][Column]
		
		public Boolean? Cssd053 { get; set; }
		/// <summary>門市可查詢其他門市的庫存數量</summary>
		[JsonProperty][DisplayName("門市可查詢其他門市的庫存數量")][Column]
		
		public Boolean? Cssd054 { get; set; }
		/// <summary>門市登錄APP彈窗顯示最新消息</summary>
		[JsonProperty][DisplayName("門市登錄APP彈窗顯示最新消息")][Column]
		
		public Boolean? Cssd055 { get; set; }
		/// <summary>門市採購必須上傳附檔</summary>
		[JsonProperty][DisplayName("門市採購必須上傳附檔")][Column]
		
		public Boolean? Cssd056 { get; set; }
		/// <summary>預訂後幾分鐘內不付款則作廢</summary>
		[JsonProperty][DisplayName("預訂後幾分鐘內不付款則作廢")][Column]
		
		public Int32? Cssd057 { get; set; }
		/// <summary>門市自行進貨必須上傳附檔</summary>
		[JsonProperty][DisplayName("門市自行進貨必須上傳附檔")][Column]
		
		public Boolean? Cssd058 { get; set; }
		/// <summary>門市叫貨線上支付截止時點</summary>
		[JsonProperty][DisplayName("門市叫貨線上支付截止時點")][Column]
		[MaxStringLength(ValidateAt.All, 5)]
		public string Cssd059 { get; set; }
		/// <summary>線下加盟店顯示錢包餘額</summary>
		[JsonProperty][DisplayName("線下加盟店顯示錢包餘額")][Column]
		
		public Boolean? Cssd060 { get; set; }
		/// <summary>門市叫貨參與禮卷品號顯示禮卷圖標</summary>
		[JsonProperty][DisplayName("門市叫貨參與禮卷品號顯示禮卷圖標")][Column]
		
		public Boolean? Cssd061 { get; set; }
		/// <summary>有叫貨提交權限的才能看到和使用禮卷</summary>
		[JsonProperty][DisplayName("有叫貨提交權限的才能看到和使用禮卷")][Column]
		
		public Boolean? Cssd062 { get; set; }
		/// <summary>門市盤點必須上傳附檔</summary>
		[JsonProperty][DisplayName("門市盤點必須上傳附檔")][Column]
		
		public Boolean? Cssd063 { get; set; }
		/// <summary>Smtp寄件者mail</summary>
		[JsonProperty][DisplayName("Smtp寄件者mail")][Column]
		[MaxStringLength(ValidateAt.All, 50)]
		public string Cssd064 { get; set; }
		/// <summary>線上支付中等待時長</summary>
		[JsonProperty][DisplayName("線上支付中等待時長")][Column]
		
		public Int32? Cssd065 { get; set; }
		/// <summary>門市叫貨時顯示現有庫存量</summary>
		[JsonProperty][DisplayName("門市叫貨時顯示現有庫存量")][Column]
		
		public Boolean? Cssd066 { get; set; }
		/// <summary>門市自採時顯示現有庫存量</summary>
		[JsonProperty][DisplayName("門市自採時顯示現有庫存量")][Column]
		
		public Boolean? Cssd067 { get; set; }
		/// <summary>啟用單價/金額權限</summary>
		[JsonProperty][DisplayName("啟用單價/金額權限")][Column]
		
		public Boolean? Cssd068 { get; set; }
		/// <summary>採購進貨有來源採購單時要只能進貨來源採購品號</summary>
		[JsonProperty][DisplayName("採購進貨有來源採購單時要只能進貨來源採購品號")][Column]
		
		public Boolean? Cssd069 { get; set; }
		/// <summary>信用額度不足時門市不能提交叫貨單</summary>
		[JsonProperty][DisplayName("信用額度不足時門市不能提交叫貨單")][Column]
		
		public Boolean? Cssd070 { get; set; }
		/// <summary>Mail寄件者名稱</summary>
		[JsonProperty][DisplayName("Mail寄件者名稱")][Column]
		[MaxStringLength(ValidateAt.All, 100)]
		public string Cssd071 { get; set; }
		/// <summary>門市裁切必須上傳附檔</summary>
		[JsonProperty][DisplayName("門市裁切必須上傳附檔")][Column]
		
		public Boolean? Cssd072 { get; set; }
		/// <summary>NBW記錄上機日誌</summary>
		[JsonProperty][DisplayName("NBW記錄上機日誌")][Column]
		
		public Boolean? Cssd073 { get; set; }
		/// <summary>簡訊帳號完成註冊</summary>
		[JsonProperty][DisplayName("簡訊帳號完成註冊")][Column]
		
		public Boolean? Cssd300 { get; set; }
		/// <summary>簡訊使用者帳號</summary>
		[JsonProperty][DisplayName("簡訊使用者帳號")][Column]
		[MaxStringLength(ValidateAt.All, 30)]
		public string Cssd301 { get; set; }
		/// <summary>簡訊使用者密碼</summary>
		[JsonProperty][DisplayName("簡訊使用者密碼")][Column]
		[MaxStringLength(ValidateAt.All, 100)]
		public string Cssd302 { get; set; }
		/// <summary>新單據顯示顏色</summary>
		[JsonProperty][DisplayName("新單據顯示顏色")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd400 { get; set; }
		/// <summary>已提交顯示顏色</summary>
		[JsonProperty][DisplayName("已提交顯示顏色")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd401 { get; set; }
		/// <summary>已支付顯示顏色</summary>
		[JsonProperty][DisplayName("已支付顯示顏色")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd402 { get; set; }
		/// <summary>已收單顯示顏色</summary>
		[JsonProperty][DisplayName("已收單顯示顏色")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd403 { get; set; }
		/// <summary>已審核顯示顏色</summary>
		[JsonProperty][DisplayName("已審核顯示顏色")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd404 { get; set; }
		/// <summary>已發貨顯示顏色</summary>
		[JsonProperty][DisplayName("已發貨顯示顏色")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd405 { get; set; }
		/// <summary>已作廢顯示顏色</summary>
		[JsonProperty][DisplayName("已作廢顯示顏色")][Column]
		[MaxStringLength(ValidateAt.All, 10)]
		public string Cssd406 { get; set; }
		/// <summary>APP報廢採用連續掃碼模式</summary>
		[JsonProperty][DisplayName("APP報廢採用連續掃碼模式")][Column]
		
		public Boolean? Cssd411 { get; set; }
		/// <summary>APP盤點採用連續掃碼模式</summary>
		[JsonProperty][DisplayName("APP盤點採用連續掃碼模式")][Column]
		
		public Boolean? Cssd412 { get; set; }
		/// <summary>APP收貨採用連續掃碼模式</summary>
		[JsonProperty][DisplayName("APP收貨採用連續掃碼模式")][Column]
		
		public Boolean? Cssd413 { get; set; }
		/// <summary>APP領用採用連續掃碼模式</summary>
		[JsonProperty][DisplayName("APP領用採用連續掃碼模式")][Column]
		
		public Boolean? Cssd414 { get; set; }
		/// <summary>NBW標記</summary>
		[JsonProperty][DisplayName("NBW標記")][Column]
		
		public Boolean? Cssd500 { get; set; }
		/// <summary>ABW標記</summary>
		[JsonProperty][DisplayName("ABW標記")][Column]
		
		public Boolean? Cssd501 { get; set; }
		/// <summary>企業別代號</summary>
		[JsonProperty][DisplayName("企業別代號")][Column]
		[RequiredField(ValidateAt.All)]
		[MaxStringLength(ValidateAt.Save, 6)]
		public string Cssd710 { get; set; }
		/// <summary>GUID</summary>
		[JsonProperty][DisplayName("GUID")][Column]
		[RequiredField(ValidateAt.Read)]
		
		public Guid? Cssd800 { get; set; }
		/// <summary>建立人員</summary>
		[JsonProperty][DisplayName("建立人員")][Column]
		[MaxStringLength(ValidateAt.All, 20)]
		public string Cssd996 { get; set; }
		/// <summary>建立日期</summary>
		[JsonProperty][DisplayName("建立日期")][Column]
		
		public DateTime? Cssd997 { get; set; }
		/// <summary>修改人員</summary>
		[JsonProperty][DisplayName("修改人員")][Column]
		[MaxStringLength(ValidateAt.All, 20)]
		public string Cssd998 { get; set; }
		/// <summary>修改日期</summary>
		[JsonProperty][DisplayName("修改日期")][Column]
		
		public DateTime? Cssd999 { get; set; }
	}
}
