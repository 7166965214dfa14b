/*
 * Maps the SYSTABLECF_LOG_CHANGES_WD2SAMF change-log table as a per-customer active record. Its
 * layout matches the VIEWSTOCK log, except that a single SAMF800 GUID takes the place of TABLEPK,
 * STOCKTYPE and TRANDATE. The overridden audit properties carry the column attributes, and the
 * identity sequence number keys and orders the rows.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// 基底Model 對應資料表 SYSTABLECF_LOG_CHANGES_WD2SAMF
    /// </summary>
    [TableName("SYSTABLECF_LOG_CHANGES_WD2SAMF")]
    [KeyField("LOG_CHANGES_WD2SAMF_SEQ_NUMBER")]
    [OrderBy("LOG_CHANGES_WD2SAMF_SEQ_NUMBER")]
    public class SystablecfLogChangesWd2samfBaseModel : LanvivexCustActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// 依 Class Annotation 與 Properites Annotation 建立 TableSchema.
        /// 若基底 Model Refresh 後，需更新此段程式碼
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var ts = DbTableSchema.New().SetTableName("SYSTABLECF_LOG_CHANGES_WD2SAMF");
            // This bigint identity is filled by the database on insert. It is the only NOT NULL
            // column, so every other value may be left null when saving.
            ts.AddColumn("LOG_CHANGES_WD2SAMF_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull();
            // By its display name, SAMF800 holds the document GUID, and it maps to the Samf800
            // property.
            ts.AddColumn("SAMF800").SetTypeUniqueidentifier();
            ts.AddColumn("CHANGE_TYPE").SetTypeInt();
            // SYNCED (bit) and SYNCKEY (datetime) map to bool? and DateTime?, and neither declares
            // a default.
            ts.AddColumn("SYNCED").SetTypeBit();
            ts.AddColumn("SYNCKEY").SetTypeDatetime();
            // The schema allows 60 characters, but the CreatorId and EditorId overrides cap values
            // at 20 before query and before save.
            ts.AddColumn("CreatorId").SetTypeVarChar(60).SetDefault(""); // 來自於 LanvivexCustActiveRecord
            ts.AddColumn("CreateAt").SetTypeDatetime();
            ts.AddColumn("EditorId").SetTypeVarChar(60).SetDefault(""); // 來自於 LanvivexCustActiveRecord
            ts.AddColumn("EditAt").SetTypeDatetime();
            // The primary key is the sequence number alone, matching KeyField and OrderBy.
            ts.AddPrimaryKey("PK_SYSTABLECF_LOG_CHANGES_WD2SAMF", "LOG_CHANGES_WD2SAMF_SEQ_NUMBER", true);
            return ts;
        }

        /// <summary>
        /// 單據GUID
        /// </summary>
        [DisplayName("單據GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf800 { get; set; }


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
