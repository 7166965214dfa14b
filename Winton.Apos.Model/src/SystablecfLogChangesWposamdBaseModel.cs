/*
 * Maps rows of the SYSTABLECF_LOG_CHANGES_WPOSAMD table for the micro-ORM. The class attributes
 * give the table, the key and the sort column, and GetTableSchema describes the physical columns
 * so the table can be built. Each [Column] property carries one column value, which [JsonProperty]
 * also serializes. It has the same columns as the online-changes WPOSAMD table, plus SYNCED and
 * SYNCKEY for sync state.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Reads are ordered by the identity sequence number, which the database assigns on insert
    /// rather than a property set here.
    /// </summary>
    [TableName("SYSTABLECF_LOG_CHANGES_WPOSAMD")]
    [KeyField("LOG_CHANGES_WPOSAMD_SEQ_NUMBER")]    
    [OrderBy("LOG_CHANGES_WPOSAMD_SEQ_NUMBER")]
    public class SystablecfLogChangesWposamdBaseModel : LanvivexCustActiveRecord, ICustTableSchema, ITableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            // A new schema object is built on every call, and each SetType, SetNotNull or
            // SetDefault in the chain applies to the column added just before it.
            DbTableSchema TableSchema = DbTableSchema.New();
            TableSchema.SetTableName("SYSTABLECF_LOG_CHANGES_WPOSAMD")
                .AddColumn("LOG_CHANGES_WPOSAMD_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull()
                .AddColumn("SAMD001").SetTypeVarChar(12)
                .AddColumn("SAMD002").SetTypeVarChar(20)
                .AddColumn("SAMD050").SetTypeInt()
                .AddColumn("SAMD051").SetTypeDatetime()
                .AddColumn("CHANGE_TYPE").SetTypeInt()
				.AddColumn("SYNCED").SetTypeBit()
				.AddColumn("SYNCKEY").SetTypeDatetime()
				.AddColumn("CreatorId").SetTypeVarChar(60).SetDefault("")
                .AddColumn("CreateAt").SetTypeDatetime()
                .AddColumn("EditorId").SetTypeVarChar(60).SetDefault("")
                .AddColumn("EditAt").SetTypeDatetime()
                .AddPrimaryKey("PK_SYSTABLECF_LOG_CHANGES_WPOSAMD", "LOG_CHANGES_WPOSAMD_SEQ_NUMBER", true);
            return TableSchema;
        }

        /// <summary>
        /// The 12-character limit is checked on screen and again on insert, and it equals the
        /// VARCHAR(12) width of SAMD001; Samd002 likewise matches its width of 20.
        /// </summary>
        [DisplayName("門市")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN | ValidateAt.INSERT, 12)]
        public string Samd001 { get; set; }

        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN | ValidateAt.INSERT, 20)]
        public string Samd002 { get; set; }

        [DisplayName("年度")]
        [Column]
        [JsonProperty]
        public int? Samd050 { get; set; }

        [DisplayName("日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samd051 { get; set; }

        [DisplayName("變更類型")]
        [Column]
        [JsonProperty]
        public int? ChangeType { get; set; }

		/// <summary>
		/// Nullable bool mapped to the BIT column SYNCED, so a row can be true, false or unset.
		/// </summary>
		[DisplayName("已同步")]
		[Column]
		[JsonProperty]
		public Boolean? Synced { get; set; }

		[DisplayName("同步Key")]
		[Column]
		[JsonProperty]
		public DateTime? SyncKey { get; set; }

		/// <summary>
		/// These audit fields override members of LanvivexCustActiveRecord so this class can attach
		/// its column, JSON and validation attributes to them.
		/// </summary>
		[DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN | ValidateAt.INSERT, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN | ValidateAt.INSERT, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

    }
}
