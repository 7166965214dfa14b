/*
 * Describes one cost-code record of the Wbwcost table, keyed and ordered by Cost001. The class
 * attributes and the Column-marked properties give the row mapping used through
 * LanvivexActiveRecord. GetTableSchema, required by ICustTableSchema, builds a separate
 * column-by-column definition of WBWCOST with types, lengths and NOT NULL flags. Nothing shown
 * links the two descriptions, so adding or resizing a property means changing the matching
 * AddColumn call as well. Some length checks run only on the client (ValidateAt.Client) and others
 * at both ends.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
//自動產生的派送類別：開始
[TableName("Wbwcost")]
[KeyField("Cost001")]
[OrderBy("Cost001")]
//自動產生的派送類別：結束
	public class WbwcostBaseModel : LanvivexActiveRecord, ICustTableSchema
	{
		/// <summary>
		/// Builds a new schema object on each call, with the columns in the order they are added,
		/// followed by the primary key.
		/// </summary>
		public DbTableSchema GetTableSchema()
		{
			// The table name is upper case here, while TableName says Wbwcost; both must name the
			// same table.
			var dbTableSchema = DbTableSchema.New().SetTableName("WBWCOST");
			// COST001 is the key column: VarChar(10) and NOT NULL, which matches RequiredField and
			// MaxStringLength 10 on Cost001.
			dbTableSchema.AddColumn("COST001").SetTypeVarChar(10).SetNotNull();
			dbTableSchema.AddColumn("COST002").SetTypeVarChar(30).SetNotNull();
			// COST003 and COST004 are NOT NULL, yet their properties are bool? and int?, so the
			// property types alone do not keep nulls out.
			dbTableSchema.AddColumn("COST003").SetTypeBit().SetNotNull();
			dbTableSchema.AddColumn("COST004").SetTypeInt().SetNotNull();
			// From here on, each VarChar length equals the MaxStringLength on its property, for
			// example 12 for Cost005, 50 for the account columns and 250 for the summaries.
			dbTableSchema.AddColumn("COST005").SetTypeVarChar(12);
			dbTableSchema.AddColumn("COST006").SetTypeBit();
			dbTableSchema.AddColumn("COST007").SetTypeBit();
			// COST011 to COST013 hold the debit, tax and credit account codes, which are checked
			// at both ends.
			dbTableSchema.AddColumn("COST011").SetTypeVarChar(50);
			dbTableSchema.AddColumn("COST012").SetTypeVarChar(50);
			dbTableSchema.AddColumn("COST013").SetTypeVarChar(50);
			dbTableSchema.AddColumn("COST021").SetTypeVarChar(250);
			dbTableSchema.AddColumn("COST022").SetTypeVarChar(250);
			dbTableSchema.AddColumn("COST023").SetTypeVarChar(250);
			dbTableSchema.AddColumn("COST024").SetTypeVarChar(60);
			dbTableSchema.AddColumn("COST025").SetTypeVarChar(100);
			// COST026 holds a parent cost code and is the same width as COST001, so a row can
			// refer to another row's key.
			dbTableSchema.AddColumn("COST026").SetTypeVarChar(10);
			// COST027 is the leaf-level flag that goes with the parent code in COST026.
			dbTableSchema.AddColumn("COST027").SetTypeBit();
			// COST800 is a NOT NULL GUID, but Cost800 has no RequiredField, so a value has to be
			// set on the model before an insert.
			dbTableSchema.AddColumn("COST800").SetTypeUniqueidentifier().SetNotNull();
			// This is the only decimal column, read into Costa01irat (tax rate); its name breaks
			// the numbered pattern and is spelled the same way in the property.
			dbTableSchema.AddColumn("COSTA01IRAT").SetTypeDecimal(7, 25);
			// COST996 to COST999 record the creator, creation date, last editor and edit date as
			// plain properties, unlike WbwczdwBaseModel, which maps its audit columns onto
			// CreatorId and the other overrides.
			dbTableSchema.AddColumn("COST996").SetTypeVarChar(20);
			dbTableSchema.AddColumn("COST997").SetTypeDatetime();
			dbTableSchema.AddColumn("COST998").SetTypeVarChar(20);
			dbTableSchema.AddColumn("COST999").SetTypeDatetime();
			// The primary key on COST001 agrees with KeyField("Cost001") on the class.
			dbTableSchema.AddPrimaryKey("PK_WBWCOST", "COST001", true);
			return dbTableSchema;
		}

	//自動產生的單筆功能欄位:開始
		/// <summary>
		/// 費用代號
		/// </summary>
		[DisplayName("費用代號")]
		[Column(true),JsonProperty]
		[RequiredField(ValidateAt.Both)]
		[MaxStringLength(ValidateAt.Client, 10)]
		public string Cost001 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[Column(),JsonProperty]
		public Guid? Cost800 { get; set; }

		/// <summary>
		/// 費用名稱
		/// </summary>
		[DisplayName("費用名稱")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 30)]
		public string Cost002 { get; set; }

		/// <summary>
		/// 啟用
		/// </summary>
		[DisplayName("啟用")]
		[Column(),JsonProperty]
		public bool? Cost003 { get; set; }

		/// <summary>
		/// 顯示順序
		/// </summary>
		[DisplayName("顯示順序")]
		[Column(),JsonProperty]
		public int? Cost004 { get; set; }

		/// <summary>
		/// 費用類別
		/// </summary>
		[DisplayName("費用類別")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 12)]
		public string Cost005 { get; set; }

		/// <summary>
		/// 營運管理費
		/// </summary>
		[DisplayName("營運管理費")]
		[Column(),JsonProperty]
		public bool? Cost006 { get; set; }

		/// <summary>
		/// 其他業務收入
		/// </summary>
		[DisplayName("其他業務收入")]
		[Column(),JsonProperty]
		public bool? Cost007 { get; set; }

		/// <summary>
		/// 借方科目
		/// </summary>
		[DisplayName("借方科目")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 50)]
		public string Cost011 { get; set; }

		/// <summary>
		/// 稅額科目
		/// </summary>
		[DisplayName("稅額科目")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 50)]
		public string Cost012 { get; set; }

		/// <summary>
		/// 貸方科目
		/// </summary>
		[DisplayName("貸方科目")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 50)]
		public string Cost013 { get; set; }

		/// <summary>
		/// 借方摘要
		/// </summary>
		[DisplayName("借方摘要")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 250)]
		public string Cost021 { get; set; }

		/// <summary>
		/// 稅額摘要
		/// </summary>
		[DisplayName("稅額摘要")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 250)]
		public string Cost022 { get; set; }

		/// <summary>
		/// 貸方摘要
		/// </summary>
		[DisplayName("貸方摘要")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 250)]
		public string Cost023 { get; set; }

		/// <summary>
		/// 費用英文名稱
		/// </summary>
		[DisplayName("費用英文名稱")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 60)]
		public string Cost024 { get; set; }

		/// <summary>
		/// 備註
		/// </summary>
		[DisplayName("備註")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 100)]
		public string Cost025 { get; set; }

		/// <summary>
		/// 上階費用代號
		/// </summary>
		[DisplayName("上階費用代號")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 10)]
		public string Cost026 { get; set; }

		/// <summary>
		/// 末階否
		/// </summary>
		[DisplayName("末階否")]
		[Column(),JsonProperty]
		public bool? Cost027 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 20)]
		public string Cost996 { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[Column(),JsonProperty]
		public DateTime? Cost997 { get; set; }

		/// <summary>
		/// 修改人員
		/// </summary>
		[DisplayName("修改人員")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 20)]
		public string Cost998 { get; set; }

		/// <summary>
		/// 修改日期
		/// </summary>
		[DisplayName("修改日期")]
		[Column(),JsonProperty]
		public DateTime? Cost999 { get; set; }

		/// <summary>
		/// 稅率
		/// </summary>
		[DisplayName("稅率")]
		[Column(),JsonProperty]
		[DecimalPrecision("Lpdt037",26, ValidateAt.Both)]
		public decimal? Costa01irat { get; set; }

	//自動產生的單筆功能欄位:結束

	}
}
