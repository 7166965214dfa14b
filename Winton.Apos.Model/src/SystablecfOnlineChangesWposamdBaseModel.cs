/*
 * Maps rows of SYSTABLECF_ONLINE_CHANGES_WPOSAMD. Each row records a change (CHANGE_TYPE) for a
 * store (SAMD001), an item number (SAMD002), a year (SAMD050) and a date (SAMD051). The columns
 * match the log-changes WPOSAMD table, except that this table has no SYNCED or SYNCKEY. The
 * attributes give the table, the identity key and the sort order, and GetTableSchema describes the
 * columns for table creation.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("SYSTABLECF_ONLINE_CHANGES_WPOSAMD")]
    [KeyField("ONLINE_CHANGES_WPOSAMD_SEQ_NUMBER")]    
    [OrderBy("ONLINE_CHANGES_WPOSAMD_SEQ_NUMBER")]
    public class SystablecfOnlineChangesWposamdBaseModel : LanvivexCustActiveRecord, ICustTableSchema, ITableSchema
    {
        /// <summary>
        /// The chained calls apply each type, NOT NULL or default to the column added just before
        /// it, and AddPrimaryKey ties the constraint name to the identity column.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema TableSchema = DbTableSchema.New();
            // This repeats the TableName attribute as a separate string, so renaming the table
            // means changing both.
            TableSchema.SetTableName("SYSTABLECF_ONLINE_CHANGES_WPOSAMD")
                .AddColumn("ONLINE_CHANGES_WPOSAMD_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull()
                .AddColumn("SAMD001").SetTypeVarChar(12)
                .AddColumn("SAMD002").SetTypeVarChar(20)
                .AddColumn("SAMD050").SetTypeInt()
                .AddColumn("SAMD051").SetTypeDatetime()
                .AddColumn("CHANGE_TYPE").SetTypeInt()
                .AddColumn("CreatorId").SetTypeVarChar(60).SetDefault("")
                .AddColumn("CreateAt").SetTypeDatetime()
                .AddColumn("EditorId").SetTypeVarChar(60).SetDefault("")
                .AddColumn("EditAt").SetTypeDatetime()
                .AddPrimaryKey("PK_SYSTABLECF_ONLINE_CHANGES_WPOSAMD", "ONLINE_CHANGES_WPOSAMD_SEQ_NUMBER", true);
            return TableSchema;
        }

        /// <summary>
        /// The length limits here (12, and 20 for Samd002) equal the VARCHAR widths in the schema
        /// and are checked on screen and again on insert.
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

        /// <summary>
        /// Year and date are nullable and carry no validation attributes, so either may be left
        /// empty.
        /// </summary>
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
        /// These audit fields override base record members so they can carry this table's
        /// attributes.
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
