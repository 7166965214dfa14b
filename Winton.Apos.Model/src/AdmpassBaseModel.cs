/*
 * Describes one row of the ADMPASS settings table in two forms that must stay in step: attributed
 * properties used by the micro-ORM and validation, and a DbTableSchema built in code by
 * GetTableSchema. Each Column property lines up with one AddColumn call. The four audit properties
 * inherited from LanvivexCustActiveRecord are overridden only to map them onto PASS996 to PASS999.
 * Pass710 is the key field, the sort order and the primary key, so the table holds one settings
 * row per value of that code.
 */
namespace Winton.Apos.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Core;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// 系統密碼設定檔
    /// </summary>
    [TableName("Admpass")]
    [KeyField("Pass710")]
    [OrderBy(nameof(Pass710))]
    public class AdmpassBaseModel : LanvivexCustActiveRecord, ICustTableSchema, IDboTableSchema
    {
        /// <summary>
        /// GetTableSchema
        /// </summary>
        /// <returns>DbTableSchema</returns>
        public DbTableSchema GetTableSchema()
        {
            // The schema is assembled with fluent calls on each returned column object, so adding
            // a property here also needs a matching AddColumn with the same name, type and length.
            var result = DbTableSchema.New().SetTableName("ADMPASS");
            // PASS001 to PASS005 are NOT NULL bit columns, while Pass001 to Pass005 are bool?, so
            // a null flag on the model has no valid value in the column as declared.
            result.AddColumn("PASS001").SetTypeBit().SetNotNull();
            result.AddColumn("PASS002").SetTypeBit().SetNotNull();
            result.AddColumn("PASS003").SetTypeBit().SetNotNull();
            result.AddColumn("PASS004").SetTypeBit().SetNotNull();
            result.AddColumn("PASS005").SetTypeBit().SetNotNull();
            // PASS006, PASS020 and PASS021 follow the same pattern: int? properties over NOT NULL
            // int columns.
            result.AddColumn("PASS006").SetTypeInt().SetNotNull();
            result.AddColumn("PASS020").SetTypeInt().SetNotNull();
            result.AddColumn("PASS021").SetTypeInt().SetNotNull();
            // The width of 12 matches MaxStringLength 12 on Pass710, so a 13-character code
            // exceeds both the model-state check and the column.
            result.AddColumn("PASS710").SetTypeVarChar(12).SetNotNull();
            // PASS800 is NOT NULL, yet Pass800 is Guid? and carries no RequiredField, so a value
            // has to be set before the row fits this column.
            result.AddColumn("PASS800").SetTypeUniqueidentifier().SetNotNull();
            // PASS996 to PASS999 back the overridden CreatorId, CreateAt, EditorId and EditAt. The
            // two 20-character widths match their MaxStringLength attributes, and all four columns
            // accept nulls.
            result.AddColumn("PASS996").SetTypeVarChar(20);
            result.AddColumn("PASS997").SetTypeDatetime();
            result.AddColumn("PASS998").SetTypeVarChar(20);
            result.AddColumn("PASS999").SetTypeDatetime();

            // PASS710 alone forms the primary key, the same column the KeyField attribute on the
            // class names.
            result.AddPrimaryKey("PK_ADMPASS", "PASS710", true);
            return result;
        }

		/// <summary>
		/// 採用複雜密碼
		/// </summary>
		[DisplayName("採用複雜密碼")]
        [Column]
        [JsonProperty]
        public bool? Pass001 { get; set; }

		/// <summary>
		/// 必須含大寫字母
		/// </summary>
		[DisplayName("必須含大寫字母")]
        [Column]
        [JsonProperty]
        public bool? Pass002 { get; set; }

		/// <summary>
		/// 必須含小寫字母
		/// </summary>
		[DisplayName("必須含小寫字母")]
        [Column]
        [JsonProperty]
        public bool? Pass003 { get; set; }

		/// <summary>
		/// 必須含數字
		/// </summary>
		[DisplayName("必須含數字")]
        [Column]
        [JsonProperty]
        public bool? Pass004 { get; set; }

		/// <summary>
		/// 密碼長度限制
		/// </summary>
		[DisplayName("密碼長度限制")]
        [Column]
        [JsonProperty]
        public bool? Pass005 { get; set; }

		/// <summary>
		/// 密碼最小長度
		/// </summary>
		[DisplayName("密碼最小長度")]
        [Column]
        [JsonProperty]
        public int? Pass006 { get; set; }

		/// <summary>
		/// 總部密碼有效天數
		/// </summary>
		[DisplayName("總部密碼有效天數")]
        [Column]
        [JsonProperty]
        public int? Pass020 { get; set; }

		/// <summary>
		/// NBW密碼有效天數
		/// </summary>
		[DisplayName("NBW密碼有效天數")]
        [Column]
        [JsonProperty]
        public int? Pass021 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Action)]
        [MaxStringLength(ValidateAt.ModelState, 12)]
        public string Pass710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Pass800 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
        [Column("Pass996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public override string CreatorId { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
        [Column("Pass997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員")]
        [Column("Pass998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public override string EditorId { get; set; }

		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayName("上次修改日期")]
        [Column("Pass999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
