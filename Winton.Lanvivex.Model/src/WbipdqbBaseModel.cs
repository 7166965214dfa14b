/*
 * Maps the inventory period table: one row per period code (Pdqb001) with a name and a display
 * order. Records are identified by the code but sorted by the display order column.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// Ordering by Pdqb003 instead of the key means list order follows the display-order value.
	/// </summary>
	[TableName("WbiPdqb")]
	[KeyField("Pdqb001")]
	[OrderBy("Pdqb003")]
	public class WbipdqbBaseModel: LanvivexActiveRecord, ICustTableSchema {
		#region TableSchema
		/// <summary>
		/// 取得自訂Schema
		/// </summary>
		public DbTableSchema GetTableSchema() {
			DbTableSchema schema = DbTableSchema.New().SetTableName("WBIPDQB");
			// Only Pdqb001 has a RequiredField check, and only on create, although the name column
			// below is NOT NULL as well.
			schema.AddColumn("PDQB001").SetTypeVarChar(10).SetNotNull();
			schema.AddColumn("PDQB002").SetTypeVarChar(20).SetNotNull();
			schema.AddColumn("PDQB003").SetTypeInt();
			// The single-column primary key matches KeyField, so each period code can appear once.
			schema.AddPrimaryKey("PK_WBIPDQB", "PDQB001", true);
			return schema;
        }
		#endregion
		#region WbipdqbModel Fields

		/// <summary>
		/// 盤點期別代號
		/// </summary>
		[DisplayName("盤點期別代號")]
		[Column]
		[RequiredField(ValidateAt.Create)]
		[MaxStringLength(ValidateAt.Edit, 10)]
		[JsonProperty]
		public string Pdqb001 { get; set; }

		/// <summary>
		/// 盤點期別名稱
		/// </summary>
		[DisplayName("盤點期別名稱")]
		[Column]
		[MaxStringLength(ValidateAt.Edit, 20)]
		[JsonProperty]
		public string Pdqb002 { get; set; }

		/// <summary>
		/// 顯示順序
		/// </summary>
		[DisplayName("顯示順序")]
		[Column]
		[JsonProperty]
		public int? Pdqb003 { get; set; }

		#endregion
	}
}
