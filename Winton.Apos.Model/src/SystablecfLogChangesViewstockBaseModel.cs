/*
 * Maps the SYSTABLECF_LOG_CHANGES_VIEWSTOCK change-log table as a per-customer active record.
 * GetTableSchema declares the columns, including four audit columns whose properties are
 * overridden here to attach column, JSON and validation attributes. Rows are keyed and ordered by
 * a database identity sequence number, which no property in this class exposes.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// 基底Model 對應資料表 SYSTABLECF_LOG_CHANGES_VIEWSTOCK
    /// </summary>
    [TableName("SYSTABLECF_LOG_CHANGES_VIEWSTOCK")]
    [KeyField("LOG_CHANGES_VIEWSTOCK_SEQ_NUMBER")]
    [OrderBy("LOG_CHANGES_VIEWSTOCK_SEQ_NUMBER")]
    public class SystablecfLogChangesViewstockBaseModel : LanvivexCustActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// 依 Class Annotation 與 Properites Annotation 建立 TableSchema.
        /// 若基底 Model Refresh 後，需更新此段程式碼
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var ts = DbTableSchema.New().SetTableName("SYSTABLECF_LOG_CHANGES_VIEWSTOCK");
            // The database generates this bigint identity key on insert, and the OrderBy attribute
            // sorts on it.
            ts.AddColumn("LOG_CHANGES_VIEWSTOCK_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull();
            // TABLEPK is a nullable document GUID, going by its display name.
            ts.AddColumn("TABLEPK").SetTypeUniqueidentifier();
            ts.AddColumn("STOCKTYPE").SetTypeInt();
            // TRANDATE is the only NOT NULL column besides the key, yet Trandate is nullable and
            // has no RequiredField. It must therefore be set before saving, or the database
            // refuses the insert.
            ts.AddColumn("TRANDATE").SetTypeDatetime().SetNotNull();
            ts.AddColumn("CHANGE_TYPE").SetTypeInt();
            // SYNCED is a bit mapped to bool?, and SYNCKEY is stored as a datetime mapped to
            // DateTime?.
            ts.AddColumn("SYNCED").SetTypeBit();
            ts.AddColumn("SYNCKEY").SetTypeDatetime();
            // The audit columns are VarChar(60) with an empty default. However, the overriding
            // CreatorId and EditorId properties cap values at 20 characters before query and save,
            // so the 20 limit is the one that binds.
            ts.AddColumn("CreatorId").SetTypeVarChar(60).SetDefault(""); // 來自於 LanvivexCustActiveRecord
            ts.AddColumn("CreateAt").SetTypeDatetime();
            ts.AddColumn("EditorId").SetTypeVarChar(60).SetDefault(""); // 來自於 LanvivexCustActiveRecord
            ts.AddColumn("EditAt").SetTypeDatetime();
            // The primary key is the sequence number alone, matching KeyField and OrderBy.
            ts.AddPrimaryKey("PK_SYSTABLECF_LOG_CHANGES_VIEWSTOCK", "LOG_CHANGES_VIEWSTOCK_SEQ_NUMBER", true);
            return ts;
        }

        /// <summary>
        /// 單據GUID
        /// </summary>
        [DisplayName("單據GUID")]
        [Column]
        [JsonProperty]
        public Guid? Tablepk { get; set; }


        /// <summary>
        /// 庫存屬性
        /// </summary>
        [DisplayName("庫存屬性")]
        [Column]
        [JsonProperty]
        public int? Stocktype { get; set; }


        /// <summary>
        /// 異動日期
        /// </summary>
        [DisplayName("異動日期")]
        [Column]
        [JsonProperty]
        public DateTime? Trandate { get; set; }


        /// <summary>
        /// 變更類型
        /// </summary>
        [DisplayName("變更類型")]
        [Column]
        [JsonProperty]
        public int? ChangeType { get; set; }


        /// <summary>
        /// 已同步
        /// </summary>
        [DisplayName("已同步")]
        [Column]
        [JsonProperty]
        public bool? Synced { get; set; }


        /// <summary>
        /// 同步Key
        /// </summary>
        [DisplayName("同步Key")]
        [Column]
        [JsonProperty]
        public DateTime? SyncKey { get; set; }


        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 20)]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        /// <summary>
        /// 上次修改人員
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 20)]
        public override string EditorId { get; set; }

        /// <summary>
        /// 上次修改日期
        /// </summary>
        [DisplayName("上次修改日期")]
        [Column]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

    }
}
