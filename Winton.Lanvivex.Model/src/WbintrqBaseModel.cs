/*
 * Maps the Wbintrq table as an active record whose rows are identified and ordered by store, item
 * and unit (Ntrq001 to Ntrq003), each row holding a quantity (Ntrq004) and a GUID. GetTableSchema
 * supplies the table's own schema through ICustTableSchema. Unlike the other schemas here, it
 * declares no primary key constraint, so the three-part key exists only in the KeyField attribute.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// KeyField and OrderBy use the same three columns, so rows come back sorted by store, then
	/// item, then unit.
	/// </summary>
	[TableName("Wbintrq")]
	[KeyField("Ntrq001,Ntrq002,Ntrq003")]
	[OrderBy("Ntrq001,Ntrq002,Ntrq003")]
	public class WbintrqBaseModel: LanvivexActiveRecord, ICustTableSchema {
		#region TableSchema
		/// <summary>
		/// 取得自訂Schema
		/// </summary>
		public DbTableSchema GetTableSchema() {
			DbTableSchema schema = DbTableSchema.New().SetTableName("WBINTRQ");
			// Store and unit are NOT NULL, while item (next line) may be null even though it is
			// listed in KeyField.
			schema.AddColumn("NTRQ001").SetTypeVarChar(12).SetNotNull();
			schema.AddColumn("NTRQ002").SetTypeVarChar(20);
			schema.AddColumn("NTRQ003").SetTypeVarChar(12).SetNotNull();
			// The quantity column takes the same decimal arguments as the quantity and amount
			// columns in the other schemas.
			schema.AddColumn("NTRQ004").SetTypeDecimal(7, 25);
			// The column is NOT NULL but the Ntrq700 property is Guid?, so a value must be set
			// before a row reaches the database.
			schema.AddColumn("NTRQ700").SetTypeUniqueidentifier().SetNotNull();
			return schema;
        }
		#endregion
		#region WbintrqModel Fields

		/// <summary>
		/// 門市
		/// </summary>
		[DisplayName("門市")]
		[Column]
		[MaxStringLength(ValidateAt.Edit, 6)]
		[JsonProperty]
		public string Ntrq001 { get; set; }

		/// <summary>
		/// 品號
		/// </summary>
		[DisplayName("品號")]
		[Column]
		[MaxStringLength(ValidateAt.Edit, 20)]
		[JsonProperty]
		public string Ntrq002 { get; set; }

		/// <summary>
		/// 單位
		/// </summary>
		[DisplayName("單位")]
		[Column]
		[MaxStringLength(ValidateAt.Edit, 6)]
		[JsonProperty]
		public string Ntrq003 { get; set; }

		/// <summary>
		/// 已提交/未作廢/未收單的叫貨量
		/// </summary>
		[DisplayName("已提交/未作廢/未收單的叫貨量")]
		[Column]
		[JsonProperty]
		public decimal? Ntrq004 { get; set; }

		/// <summary>
		/// Guid
		/// </summary>
		[DisplayName("Guid")]
		[Column]
		[JsonProperty]
		public Guid? Ntrq700 { get; set; }

		#endregion
	}
}
