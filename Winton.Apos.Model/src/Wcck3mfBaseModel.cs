/*
 * Maps one row of WCCK3MF to a record object derived from LanvivexActiveRecord, with one
 * attributed property per column. Its composite key has four parts, K3mf000, K3mf001, K3mf002 and
 * K3mf005. They are declared once in KeyField and again as the primary key in GetTableSchema.
 * GetTableSchema lists every property as a column, with each varchar length equal to that
 * property's MaxStringLength. The class keeps no state beyond the row's values.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// K3mf002 and K3mf005 use length 20, the same as K0it000 and K0it500 in Wcck0itBaseModel, and
    /// K3mf001 uses 12, the same as Kdit002. Rows sort by the same four columns as the key.
    /// </summary>
    [TableName("Wcck3mf")]
    [KeyField("K3mf000,K3mf001,K3mf002,K3mf005")]
    [OrderBy("K3mf000,K3mf001,K3mf002,K3mf005")]
    public class Wcck3mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
		/// <summary>
        /// 作業別代號
        /// </summary>
        [DisplayName("作業別代號")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 10)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string K3mf000 { get; set; }

		/// <summary>
        /// 門市
        /// </summary>
        [DisplayName("門市")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 12)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string K3mf001 { get; set; }

		/// <summary>
        /// 作業別底稿代號
        /// </summary>
        [DisplayName("作業別底稿代號")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string K3mf002 { get; set; }

		/// <summary>
        /// 當前啟用底稿
        /// </summary>
        [DisplayName("當前啟用底稿")]
        [Column]
        [JsonProperty]
        public bool? K3mf003 { get; set; }

		/// <summary>
        /// 底稿類型
        /// </summary>
        [DisplayName("底稿類型")]
        [Column]
        [JsonProperty]
        public int? K3mf004 { get; set; }

		/// <summary>
        /// 底稿識別碼（版本）
        /// </summary>
        [DisplayName("底稿識別碼（版本）")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string K3mf005 { get; set; }

		/// <summary>
        /// 叫貨對象
        /// </summary>
        [DisplayName("叫貨對象")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 10)]
        public string K3mf006 { get; set; }

		/// <summary>
        /// 有效起始日期
        /// </summary>
        [DisplayName("有效起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? K3mf007 { get; set; }

		/// <summary>
        /// 有效截止日期
        /// </summary>
        [DisplayName("有效截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? K3mf008 { get; set; }

		/// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
		[RequiredField(ValidateAt.Set)]
        public Guid? K3mf800 { get; set; }

		/// <summary>
        /// 起叫數量
        /// </summary>
        [DisplayName("起叫數量")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K3mfa01iqty { get; set; }

		/// <summary>
        /// 起叫金額
        /// </summary>
        [DisplayName("起叫金額")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K3mfa1damnt { get; set; }
		
		#region ITableSchema

        public DbTableSchema GetTableSchema()
        {
            var s = DbTableSchema.New()
                        .SetTableName("WCCK3MF");
			// Only the four key columns and K3MF800 are NOT NULL. K3MF003, K3MF004, K3MF007 and
			// K3MF008 are bit, int and datetime columns with no default.
			s.AddColumn("K3MF000")
							.SetTypeVarChar(10)
							.SetNotNull();
            s.AddColumn("K3MF001")
							.SetTypeVarChar(12)
							.SetNotNull();
            s.AddColumn("K3MF002")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("K3MF003")
							.SetTypeBit();
            s.AddColumn("K3MF004")
							.SetTypeInt();
            s.AddColumn("K3MF005")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("K3MF006")
							.SetTypeVarChar(10);
            s.AddColumn("K3MF007")
							.SetTypeDatetime();
            s.AddColumn("K3MF008")
							.SetTypeDatetime();
            s.AddColumn("K3MF800")
							.SetTypeUniqueidentifier()
							.SetNotNull();
            // The two decimal columns use the same SetTypeDecimal(7, 25) with default "0" as the
            // decimals in WCCK0IT, and their Currency checks run at Insert only.
            s.AddColumn("K3MFA01IQTY")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            s.AddColumn("K3MFA1DAMNT")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
			// Must stay in step with KeyField, since both name the same four columns in the same
			// order.
			s.AddPrimaryKey("PK_WCCK3MF", "K3MF000,K3MF001,K3MF002,K3MF005", true);
			return s;
        }
		
		#endregion
    }
}
