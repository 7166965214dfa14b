/*
 * Maps one row of WCCKDIT to a record object derived from LanvivexActiveRecord. The table holds
 * only a four-part key and a GUID. Kdit000, Kdit001, Kdit002 and Kdit500 are all required, with
 * lengths 20, 20, 12 and 20, the same as the columns that share those display names in
 * Wcck0itBaseModel and Wcck3mfBaseModel. GetTableSchema repeats the four key columns as the
 * primary key in KeyField order.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("Wcckdit")]
    [KeyField("Kdit000,Kdit001,Kdit002,Kdit500")]
    [OrderBy("Kdit000,Kdit001,Kdit002,Kdit500")]
    public class WcckditBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
		/// <summary>
        /// 作業別底稿代號
        /// </summary>
        [DisplayName("作業別底稿代號")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string Kdit000 { get; set; }

		/// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string Kdit001 { get; set; }

		/// <summary>
        /// 門市
        /// </summary>
        [DisplayName("門市")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 12)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string Kdit002 { get; set; }

		/// <summary>
        /// 底稿識別碼（版本）
        /// </summary>
        [DisplayName("底稿識別碼（版本）")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string Kdit500 { get; set; }

		/// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Kdit800 { get; set; }
		
		#region ITableSchema

        /// <summary>
        /// Every column here is NOT NULL, KDIT800 included, and the varchar lengths equal the
        /// MaxStringLength values on the properties.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var s = DbTableSchema.New()
                        .SetTableName("WCCKDIT");
			s.AddColumn("KDIT000")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("KDIT001")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("KDIT002")
							.SetTypeVarChar(12)
							.SetNotNull();
            s.AddColumn("KDIT500")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("KDIT800")
							.SetTypeUniqueidentifier()
							.SetNotNull();
			// Uses the same four columns in the same order as KeyField, so a key change must be
			// made in both places.
			s.AddPrimaryKey("PK_WCCKDIT", "KDIT000,KDIT001,KDIT002,KDIT500", true);
			return s;
        }
		
		#endregion
    }
}
