/*
 * Maps rows of SYSTABLECF_ONLINE_CHANGES_VIEWSTOCK. Each row is a change record that points at a
 * document by GUID (TABLEPK), with its stock attribute, transaction date and change type. The
 * class attributes name the table, the identity key and its sort order, and GetTableSchema lists
 * the physical columns and the primary key. The [Column] properties carry the values the ORM maps
 * and serializes to JSON.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("SYSTABLECF_ONLINE_CHANGES_VIEWSTOCK")]
    [KeyField("ONLINE_CHANGES_VIEWSTOCK_SEQ_NUMBER")]    
    [OrderBy("ONLINE_CHANGES_VIEWSTOCK_SEQ_NUMBER")]
    public class SystablecfOnlineChangesViewstockBaseModel : LanvivexCustActiveRecord, ICustTableSchema, ITableSchema
    {
        /// <summary>
        /// Returns a freshly built schema on each call; only the sequence number and TRANDATE are
        /// declared NOT NULL.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema TableSchema = DbTableSchema.New();
            TableSchema.SetTableName("SYSTABLECF_ONLINE_CHANGES_VIEWSTOCK")
                .AddColumn("ONLINE_CHANGES_VIEWSTOCK_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull()
                .AddColumn("TABLEPK").SetTypeUniqueidentifier()
                .AddColumn("STOCKTYPE").SetTypeInt()
                .AddColumn("TRANDATE").SetTypeDatetime().SetNotNull()
                .AddColumn("CHANGE_TYPE").SetTypeInt()
                .AddColumn("CreatorId").SetTypeVarChar(60).SetDefault("")
                .AddColumn("CreateAt").SetTypeDatetime()
                .AddColumn("EditorId").SetTypeVarChar(60).SetDefault("")
                .AddColumn("EditAt").SetTypeDatetime()
                .AddPrimaryKey("PK_SYSTABLECF_ONLINE_CHANGES_VIEWSTOCK", "ONLINE_CHANGES_VIEWSTOCK_SEQ_NUMBER", true);
            return TableSchema;
        }

        [DisplayName("單據GUID")]
        [Column]
        [JsonProperty]
        public Guid? Tablepk { get; set; }

        [DisplayName("庫存屬性")]
        [Column]
        [JsonProperty]
        public int? Stocktype { get; set; }

        /// <summary>
        /// TRANDATE is NOT NULL in the schema while this property is nullable, so a value must be
        /// set before the row is stored.
        /// </summary>
        [DisplayName("異動日期")]
        [Column]
        [JsonProperty]
        public DateTime? Trandate { get; set; }

        /// <summary>
        /// Stored as a plain nullable int, and this class enforces no range on it.
        /// </summary>
        [DisplayName("變更類型")]
        [Column]
        [JsonProperty]
        public int? ChangeType { get; set; }

        /// <summary>
        /// These audit overrides of base record members are limited to 20 characters on screen and
        /// on insert.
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
