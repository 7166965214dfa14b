/*
 * Describes the QueueJob table schema column by column through chained DbTableSchema calls. The
 * class holds no mapped properties and only supplies the schema.
 */
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// 基底Model 對應資料表 QUEUEJOB
    /// </summary>
    [TableName("QueueJob")]
    [KeyField("JobStatus, JobId")]
    [OrderBy("JobStatus, JobId")]
    public class QueueJobBaseModel : IPubTableSchema
    {
        /// <summary>
        /// 依 Class Annotation 與 Properites Annotation 建立 TableSchema.
        /// 若基底 Model Refresh 後，需更新此段程式碼
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var ts = DbTableSchema.New().SetTableName("QueueJob");
            ts.AddColumn("QueueName").SetTypeNVarChar(50);
            // QueueKey is the only column outside the primary key that is declared NOT NULL.
            ts.AddColumn("QueueKey").SetTypeNVarChar(50).SetNotNull();
            ts.AddColumn("IsRunByCust").SetTypeBit();
            ts.AddColumn("CustId").SetTypeNVarChar(20);
            ts.AddColumn("UserId").SetTypeNVarChar(20);
            ts.AddColumn("JobSource").SetTypeNVarChar(200);
            ts.AddColumn("JobId").SetTypeUniqueidentifier().SetNotNull();
            // JobStatus defaults to an empty string and cannot be null because it leads the
            // composite primary key.
            ts.AddColumn("JobStatus").SetTypeNVarChar(20).SetDefault("").SetNotNull();
            ts.AddColumn("CreateAt").SetTypeDatetime();
            ts.AddColumn("CalledAt").SetTypeDatetime();
            ts.AddColumn("EnqueueAt").SetTypeDatetime();
            ts.AddColumn("ExecutingAt").SetTypeDatetime();
            ts.AddColumn("CompletedAt").SetTypeDatetime();
            ts.AddColumn("FailedAt").SetTypeDatetime();
            // By name, the four Time* integer columns pair with the neighbouring timestamp
            // columns. The schema only stores them as plain ints and computes nothing.
            ts.AddColumn("TimeCalledToEnqueue").SetTypeInt();
            ts.AddColumn("TimeEnqueueToExecuting").SetTypeInt();
            ts.AddColumn("TimeExecutingToCompleted").SetTypeInt();
            ts.AddColumn("TimeExecutingToFailed").SetTypeInt();
            // The three NVarCharMax columns hold unbounded text for the log message, the job data
            // and the restore data.
            ts.AddColumn("LogMsg").SetTypeNVarCharMax();
            ts.AddColumn("JobData").SetTypeNVarCharMax();
            ts.AddColumn("RestoreData").SetTypeNVarCharMax();
            ts.AddColumn("WorkerIndex").SetTypeInt();
            ts.AddColumn("MultiJobsCount").SetTypeInt();
            ts.AddColumn("MultiJobsFirstId").SetTypeUniqueidentifier();
            // The key order, JobStatus then JobId, matches the KeyField and OrderBy attributes on
            // the class, so change all three together.
            ts.AddPrimaryKey("PK_QueueJob", "JobStatus, JobId", true);
            return ts;
        }


    }
}
