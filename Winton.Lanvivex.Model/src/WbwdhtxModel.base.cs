/*
 * Maps one row of Wbwdhtx, which records a store, an item number, a warehouse, an application date
 * and a reminder date for each enterprise. KeyField names Dhtx710, Dhtx001 and Dhtx002 as the
 * model key, but GetTableSchema puts the primary key on the DHTX800 GUID, so the database schema
 * does not make that three-field key unique. Rows are ordered by Dhtx710 only.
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
[TableName("Wbwdhtx")]
[KeyField("Dhtx710, Dhtx001, Dhtx002")]
[OrderBy("Dhtx710")]
//自動產生的派送類別：結束
	public class WbwdhtxBaseModel : LanvivexActiveRecord, ICustTableSchema
	{
		/// <summary>
		/// Builds the WBWDHTX definition for ICustTableSchema and returns a new schema on each
		/// call, with the columns in the order they are listed.
		/// </summary>
		public DbTableSchema GetTableSchema()
		{
			var dbTableSchema = DbTableSchema.New().SetTableName("WBWDHTX");
			// DHTX001 is VarChar(12), while Dhtx001 has a MaxStringLength of 6, so the client
			// check is stricter than the column.
			dbTableSchema.AddColumn("DHTX001").SetTypeVarChar(12).SetNotNull();
			dbTableSchema.AddColumn("DHTX002").SetTypeVarChar(20).SetNotNull();
			dbTableSchema.AddColumn("DHTX003").SetTypeVarChar(12);
			dbTableSchema.AddColumn("DHTX004").SetTypeDatetime().SetNotNull();
			dbTableSchema.AddColumn("DHTX005").SetTypeDatetime();
			// DHTX710 is likewise 12 wide against a client limit of 6; it is NOT NULL and required
			// at both ends.
			dbTableSchema.AddColumn("DHTX710").SetTypeVarChar(12).SetNotNull();
			// DHTX800 carries the primary key, so it must be set before an insert; RequiredField
			// on Dhtx800 checks for it.
			dbTableSchema.AddColumn("DHTX800").SetTypeUniqueidentifier().SetNotNull();
			dbTableSchema.AddColumn("DHTX996").SetTypeVarChar(20);
			dbTableSchema.AddColumn("DHTX997").SetTypeDatetime();
			dbTableSchema.AddPrimaryKey("PK_WBWDHTX", "DHTX800", true);
			return dbTableSchema;
		}

	//自動產生的單筆功能欄位:開始
		/// <summary>
		/// 門市
		/// </summary>
		[DisplayName("門市")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 6)]
		[RequiredField()]
		public string Dhtx001 { get; set; }

		/// <summary>
		/// 品號
		/// </summary>
		[DisplayName("品號")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 20)]
		[RequiredField()]
		public string Dhtx002 { get; set; }

		/// <summary>
		/// 庫別
		/// </summary>
		[DisplayName("庫別")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 6)]
		public string Dhtx003 { get; set; }

		/// <summary>
		/// 申請日期
		/// </summary>
		[DisplayName("申請日期")]
		[Column(),JsonProperty]
		[RequiredField()]
		public DateTime? Dhtx004 { get; set; }

		/// <summary>
		/// 提醒日期
		/// </summary>
		[DisplayName("提醒日期")]
		[Column(),JsonProperty]
		public DateTime? Dhtx005 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[Column(),JsonProperty]
		[RequiredField(ValidateAt.Both)]
		[MaxStringLength(ValidateAt.Client, 6)]
		public string Dhtx710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[Column(),JsonProperty]
		[RequiredField()]
		public Guid? Dhtx800 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 20)]
		public string Dhtx996 { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[Column(),JsonProperty]
		public DateTime? Dhtx997 { get; set; }

	//自動產生的單筆功能欄位:結束

	}
}
