/*
 * Describes the QueueRuntimeLog table schema. The class declares only TableName, with no KeyField
 * or OrderBy attribute.
 */
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// 基底Model 對應資料表 QUEUERUNTIMELOG
    /// </summary>
    [TableName("QueueRuntimeLog")]
    public class QueueRuntimeLogBaseModel : IPubTableSchema
    {
        /// <summary>
        /// 依 Class Annotation 與 Properites Annotation 建立 TableSchema.
        /// 若基底 Model Refresh 後，需更新此段程式碼
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var ts = DbTableSchema.New().SetTableName("QueueRuntimeLog");
            ts.AddColumn("Method").SetTypeNVarChar(50);
            ts.AddColumn("QueueName").SetTypeNVarChar(50);
            ts.AddColumn("QueueKey").SetTypeNVarChar(50);
            // Unlike in QueueJob, JobId here is a nullable uniqueidentifier.
            ts.AddColumn("JobId").SetTypeUniqueidentifier();
            ts.AddColumn("Msg").SetTypeNVarCharMax();
            ts.AddColumn("LogLevel").SetTypeInt();
            ts.AddColumn("LogTime").SetTypeDatetime();
            // The bigint identity sequence number is the only NOT NULL column and the primary key,
            // so rows are keyed by an insertion counter rather than by job.
            ts.AddColumn("QUEUERUNTIMELOG_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull();
            ts.AddPrimaryKey("PK_QUEUERUNTIMELOG", "QUEUERUNTIMELOG_SEQ_NUMBER", true);
            return ts;
        }

    }
}
