/*
 * Maps the Wbipdjc table: one row per store and item (Pdjc001, Pdjc002). The pair is declared
 * twice, once in the KeyField attribute and once as the PK_WBIPDJC primary key in GetTableSchema.
 * Each row carries a unit, an integer correction method and a GUID. It also holds lower and upper
 * bounds, each given as a quantity and a percentage rate. Columns 996 to 999 are bound to the
 * overridden CreatorId, CreateAt, EditorId and EditAt properties, so the inherited audit fields
 * persist into this table's own column names.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// Model attributes use mixed-case names, while the schema built below uses upper case.
	/// </summary>
	[TableName("Wbipdjc")]
	[KeyField("Pdjc001,Pdjc002")]
	[OrderBy("Pdjc001,Pdjc002")]
	public class WbipdjcBaseModel: LanvivexActiveRecord, ICustTableSchema {
		#region TableSchema
		/// <summary>
		/// 取得自訂Schema
		/// </summary>
		public DbTableSchema GetTableSchema() {
			DbTableSchema schema = DbTableSchema.New().SetTableName("WBIPDJC");
			// Store and item are both NOT NULL because they form the primary key declared at the
			// end. Their VarChar sizes of 12 and 20 match the MaxStringLength limits checked on
			// create and edit.
			schema.AddColumn("PDJC001").SetTypeVarChar(12).SetNotNull();
			schema.AddColumn("PDJC002").SetTypeVarChar(20).SetNotNull();
			schema.AddColumn("PDJC003").SetTypeVarChar(12);
			// The column is NOT NULL, but Pdjc004 is int? and has no RequiredField check, so a
			// null value passes validation and only fails at insert.
			schema.AddColumn("PDJC004").SetTypeInt().SetNotNull();
			schema.AddColumn("PDJC800").SetTypeUniqueidentifier().SetNotNull();
			// Audit columns: 996 and 998 hold user ids limited to 20 characters, and 997 and 999
			// hold timestamps. All four are nullable.
			schema.AddColumn("PDJC996").SetTypeVarChar(20);
			schema.AddColumn("PDJC997").SetTypeDatetime();
			schema.AddColumn("PDJC998").SetTypeVarChar(20);
			schema.AddColumn("PDJC999").SetTypeDatetime();
			// Each bound column defaults to "0", so a row inserted without bounds gets zero
			// limits. Quantity bounds are validated by DecimalPrecision under Lpdt036, and rate
			// bounds under Lpdt037.
			schema.AddColumn("PDJCA01IQTY").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("PDJCA01IRAT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("PDJCA02IQTY").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("PDJCA02IRAT").SetTypeDecimal(7, 25).SetDefault("0");
			// The key name and column list must stay in step with the KeyField attribute above, or
			// lookups and the database constraint would disagree.
			schema.AddPrimaryKey("PK_WBIPDJC", "PDJC001,PDJC002", true);
			return schema;
        }
		#endregion
		#region WbipdjcModel Fields

		/// <summary>
		/// 門市
		/// </summary>
		[DisplayName("門市")]
		[Column]
		[RequiredField(ValidateAt.Create | ValidateAt.Edit)]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 12)]
		[JsonProperty]
		public string Pdjc001 { get; set; }

		/// <summary>
		/// 品號
		/// </summary>
		[DisplayName("品號")]
		[Column]
		[RequiredField(ValidateAt.Create | ValidateAt.Edit)]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
		[JsonProperty]
		public string Pdjc002 { get; set; }

		/// <summary>
		/// 單位
		/// </summary>
		[DisplayName("單位")]
		[Column]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 12)]
		[JsonProperty]
		public string Pdjc003 { get; set; }

		/// <summary>
		/// 糾錯方式
		/// </summary>
		[DisplayName("糾錯方式")]
		[Column]
		[JsonProperty]
		public int? Pdjc004 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[Column]
		[JsonProperty]
		public Guid? Pdjc800 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[Column("Pdjc996")]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
		[JsonProperty]
		public override string CreatorId { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[Column("Pdjc997")]
		[JsonProperty]
		public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員")]
		[Column("Pdjc998")]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
		[JsonProperty]
		public override string EditorId { get; set; }

		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayName("上次修改日期")]
		[Column("Pdjc999")]
		[JsonProperty]
		public override DateTime? EditAt { get; set; }

		/// <summary>
		/// 下限數量
		/// </summary>
		[DisplayName("下限數量")]
		[Column]
		[Currency(ValidateAt.Edit)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Create | ValidateAt.Edit)]
		[JsonProperty]
		public decimal? Pdjca01iqty { get; set; }

		/// <summary>
		/// 下浮比率%
		/// </summary>
		[DisplayName("下浮比率%")]
		[Column]
		[Currency(ValidateAt.Edit)]
		[DecimalPrecision("Lpdt037", 26, ValidateAt.Create | ValidateAt.Edit)]
		[JsonProperty]
		public decimal? Pdjca01irat { get; set; }

		/// <summary>
		/// 上限數量
		/// </summary>
		[DisplayName("上限數量")]
		[Column]
		[Currency(ValidateAt.Edit)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Create | ValidateAt.Edit)]
		[JsonProperty]
		public decimal? Pdjca02iqty { get; set; }

		/// <summary>
		/// 上浮比率%
		/// </summary>
		[DisplayName("上浮比率%")]
		[Column]
		[Currency(ValidateAt.Edit)]
		[DecimalPrecision("Lpdt037", 26, ValidateAt.Create | ValidateAt.Edit)]
		[JsonProperty]
		public decimal? Pdjca02irat { get; set; }

		#endregion
	}
}
