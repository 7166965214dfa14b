/*
 * Describes the WProgramLog table of program log entries. GetTableSchema builds its physical
 * layout around a bigint identity key, and the mapped properties carry display names, JSON
 * serialization and length checks. The class attributes tie the model to that table, name Id as
 * its key and order rows by StartAt, so listings come out in log-time order.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Apos.Model
{
    [TableName("WProgramLog")]
    [KeyField("Id")]
    [OrderBy("StartAt")]
    public class WProgramLogBaseModel : LanvivexCustActiveRecord, ICustTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            // Column sizes here match the MaxStringLength limits on the properties below (CustId
            // 20, StoreId 12, ProgramId 500, Ip 60, Content 2000). Change both together or
            // validation and storage will disagree.
            DbTableSchema schema = DbTableSchema.New().SetTableName("WProgramLog");
            schema.AddColumn("Id").SetTypeBigIntIdentity().SetNotNull();
            schema.AddColumn("ProfilerId").SetTypeUniqueidentifier();
            schema.AddColumn("CustId").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("StoreId").SetTypeVarChar(12);
            schema.AddColumn("UserID").SetTypeVarChar(20);
            schema.AddColumn("ProgramId").SetTypeVarChar(500);
            schema.AddColumn("Ip").SetTypeVarChar(60);
            schema.AddColumn("StartAt").SetTypeDatetime();
            schema.AddColumn("Content").SetTypeVarChar(2000);
            // Id is both the identity column and the sole primary key column, so inserts leave its
            // value to the database.
            schema.AddPrimaryKey("PK_WProgramLog", "Id", true);
            return schema;
        }

        [DisplayName("GUID")]
        [Column]
        [JsonProperty()]
        public Guid? ProfilerId { get; set; }

        /// <summary>
        /// CustId is the only property marked required, checked at List validation, which matches
        /// its NOT NULL column.
        /// </summary>
        [DisplayName("用戶代號")]
        [Column]
        [JsonProperty()]
        [RequiredField(true, ValidateAt.List)]
        [MaxStringLength(ValidateAt.View | ValidateAt.List, length: 20)]
        public string CustId { get; set; }

        [DisplayName("門市代號")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View | ValidateAt.List, length: 12)]
        public string StoreId { get; set; }

        [DisplayName("使用者代號")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View | ValidateAt.List, length: 20)]
        public string UserId { get; set; }

        [DisplayName("程式代號")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View | ValidateAt.List, length: 500)]
        public string ProgramId { get; set; }

        [DisplayName("使用者IP")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View | ValidateAt.List, length: 60)]
        public string Ip { get; set; }

        /// <summary>
        /// StartAt is also the default sort key set by the OrderBy attribute.
        /// </summary>
        [DisplayName("Log時間")]
        [Column]
        [JsonProperty()]
        public DateTime? StartAt { get; set; }

        [DisplayName("Log內容")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View | ValidateAt.List, length: 2000)]
        public string Content { get; set; }

    }

}
