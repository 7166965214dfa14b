/*
 * Maps the Wbipdlb table: one row per store and category (Pdlb001, Pdlb002), held as both the
 * KeyField pair and the PK_WBIPDLB primary key. Each row carries a GUID, four audit columns bound
 * to the overridden CreatorId, CreateAt, EditorId and EditAt properties, and a lower and an upper
 * correction amount. Both amounts default to zero in the schema and are precision-checked through
 * DecimalPrecision under Lpdt043.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// KeyField and OrderBy share the store and category pair, so rows are listed by store and then
	/// category.
	/// </summary>
	[TableName("Wbipdlb")]
	[KeyField("Pdlb001,Pdlb002")]
	[OrderBy("Pdlb001,Pdlb002")]
	public class WbipdlbBaseModel: LanvivexActiveRecord, ICustTableSchema {
		#region TableSchema
		/// <summary>
		/// 取得自訂Schema
		/// </summary>
		public DbTableSchema GetTableSchema() {
			DbTableSchema schema = DbTableSchema.New().SetTableName("WBIPDLB");
			schema.AddColumn("PDLB001").SetTypeVarChar(12).SetNotNull();
			// Category allows 50 characters, matching its MaxStringLength limit of 50.
			schema.AddColumn("PDLB002").SetTypeVarChar(50).SetNotNull();
			// The column is NOT NULL while Pdlb800 is Guid?, so the GUID must be assigned before
			// insert.
			schema.AddColumn("PDLB800").SetTypeUniqueidentifier().SetNotNull();
			// Audit columns 996 to 999 are reached through the base audit properties, not through
			// Pdlb-named properties.
			schema.AddColumn("PDLB996").SetTypeVarChar(20);
			schema.AddColumn("PDLB997").SetTypeDatetime();
			schema.AddColumn("PDLB998").SetTypeVarChar(20);
			schema.AddColumn("PDLB999").SetTypeDatetime();
			// A string default of "0" means a row inserted without amounts gets zero for both
			// bounds.
			schema.AddColumn("PDLBA1DAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			schema.AddColumn("PDLBA2DAMNT").SetTypeDecimal(7, 25).SetDefault("0");
			// Must list the same columns as KeyField so that record identity and the database
			// constraint agree.
			schema.AddPrimaryKey("PK_WBIPDLB", "PDLB001,PDLB002", true);
			return schema;
        }
		#endregion
		#region WbipdlbModel Fields

		/// <summary>
		/// 門市
		/// </summary>
		[DisplayName("門市")]
		[Column]
		[RequiredField(ValidateAt.Create | ValidateAt.Edit)]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 12)]
		[JsonProperty]
		public string Pdlb001 { get; set; }

		/// <summary>
		/// 類別
		/// </summary>
		[DisplayName("類別")]
		[Column]
		[RequiredField(ValidateAt.Create | ValidateAt.Edit)]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 50)]
		[JsonProperty]
		public string Pdlb002 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[Column]
		[JsonProperty]
		public Guid? Pdlb800 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[Column("Pdlb996")]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
		[JsonProperty]
		public override string CreatorId { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[Column("Pdlb997")]
		[JsonProperty]
		public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員")]
		[Column("Pdlb998")]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
		[JsonProperty]
		public override string EditorId { get; set; }

		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayName("上次修改日期")]
		[Column("Pdlb999")]
		[JsonProperty]
		public override DateTime? EditAt { get; set; }

		/// <summary>
		/// 下限糾錯金額
		/// </summary>
		[DisplayName("下限糾錯金額")]
		[Column]
		[Currency(ValidateAt.Edit)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Create | ValidateAt.Edit)]
		[JsonProperty]
		public decimal? Pdlba1damnt { get; set; }

		/// <summary>
		/// 上限糾錯金額
		/// </summary>
		[DisplayName("上限糾錯金額")]
		[Column]
		[Currency(ValidateAt.Edit)]
		[DecimalPrecision("Lpdt043", 26, ValidateAt.Create | ValidateAt.Edit)]
		[JsonProperty]
		public decimal? Pdlba2damnt { get; set; }

		#endregion
	}
}
