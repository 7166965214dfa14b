/*
 * Maps the SENDMESSAGEHISTORY table as a per-customer active record. GetTableSchema declares the
 * physical columns, and each property carries the ORM column, JSON and validation attributes. Each
 * of the 19 columns has a property of the same name apart from case, and every string length in
 * the schema equals the MaxStringLength on its property. That length is checked both before query
 * and before save. RowId is the field named by the KeyField and OrderBy attributes, and it must be
 * set before a query.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// 基底Model 對應資料表 SENDMESSAGEHISTORY
    /// </summary>
    [TableName("SendMessageHistory")]
    [KeyField("RowId")]
    [OrderBy("RowId")]
    public class SendMessageHistoryBaseModel : LanvivexCustActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// 依 Class Annotation 與 Properites Annotation 建立 TableSchema.
        /// 若基底 Model Refresh 後，需更新此段程式碼
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // The schema spells the table name in upper case, while the TableName attribute uses
            // mixed case, so keep both in step when renaming.
            var ts = DbTableSchema.New().SetTableName("SENDMESSAGEHISTORY");
            // ROWID is NOT NULL and is the primary key. Its RowId property is marked RequiredField
            // for queries.
            ts.AddColumn("ROWID").SetTypeUniqueidentifier().SetNotNull();
            // When changing a length here, change the MaxStringLength on the matching property
            // too, or validation and column width disagree. AuthorizationKey is 200 in both
            // places.
            ts.AddColumn("AUTHORIZATIONKEY").SetTypeNVarChar(200);
            // The datetime columns map to nullable DateTime properties and carry no length rule.
            ts.AddColumn("CREATEDATETIME").SetTypeDatetime();
            // EXTMSG is 200 characters, the same as AUTHORIZATIONKEY and REGID.
            ts.AddColumn("EXTMSG").SetTypeNVarChar(200);
            // EXTMSG2 and SENDMSG are the widest text columns at 1000 characters, five times
            // EXTMSG.
            ts.AddColumn("EXTMSG2").SetTypeNVarChar(1000);
            // IMEI, PLATFORMNAME, USERID, APPNAME and APPCNAME share a 20-character limit.
            ts.AddColumn("IMEI").SetTypeNVarChar(20);
            ts.AddColumn("PLATFORMNAME").SetTypeNVarChar(20);
            // RECEIVED and SENDOUTRESULT hold one character each, and their properties cap values
            // at a length of 1.
            ts.AddColumn("RECEIVED").SetTypeNVarChar(1);
            ts.AddColumn("REGID").SetTypeNVarChar(200);
            ts.AddColumn("SENDMSG").SetTypeNVarChar(1000);
            ts.AddColumn("SENDOUTDATETIME").SetTypeDatetime();
            // SENDOUTMEMO is the only column sized at 255 characters.
            ts.AddColumn("SENDOUTMEMO").SetTypeNVarChar(255);
            ts.AddColumn("SENDOUTRESULT").SetTypeNVarChar(1);
            // TEMPFIELD1 is 40 characters and TEMPFIELD2 is 50, so values that fit one do not
            // always fit the other.
            ts.AddColumn("TEMPFIELD1").SetTypeNVarChar(40);
            ts.AddColumn("TEMPFIELD2").SetTypeNVarChar(50);
            ts.AddColumn("USERID").SetTypeNVarChar(20);
            // APPNAME and APPCNAME are both 20 characters. A value of 21 characters breaks the
            // length rule both before save and before query.
            ts.AddColumn("APPNAME").SetTypeNVarChar(20);
            ts.AddColumn("APPCNAME").SetTypeNVarChar(20);
            ts.AddColumn("CUSTDB").SetTypeNVarChar(40);
            // ROWID alone forms the primary key, the same column named by the KeyField and OrderBy
            // attributes.
            ts.AddPrimaryKey("PK_SENDMESSAGEHISTORY", "ROWID", true);
            return ts;
        }

        /// <summary>
        /// RowId
        /// </summary>
        [DisplayName("RowId")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.BeforeQuery)]
        public Guid? RowId { get; set; }


        /// <summary>
        /// AUTHORIZATIONKEY
        /// </summary>
        [DisplayName("AUTHORIZATIONKEY")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 200)]
        public string AuthorizationKey { get; set; }


        /// <summary>
        /// CREATEDATETIME
        /// </summary>
        [DisplayName("CREATEDATETIME")]
        [Column]
        [JsonProperty]
        public DateTime? CreateDatetime { get; set; }


        /// <summary>
        /// EXTMSG
        /// </summary>
        [DisplayName("EXTMSG")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 200)]
        public string ExtMsg { get; set; }


        /// <summary>
        /// EXTMSG2
        /// </summary>
        [DisplayName("EXTMSG2")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 1000)]
        public string ExtMsg2 { get; set; }


        /// <summary>
        /// IMEI
        /// </summary>
        [DisplayName("IMEI")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 20)]
        public string Imei { get; set; }


        /// <summary>
        /// PLATFORMNAME
        /// </summary>
        [DisplayName("PLATFORMNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 20)]
        public string PlatformName { get; set; }


        /// <summary>
        /// RECEIVED
        /// </summary>
        [DisplayName("RECEIVED")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 1)]
        public string Received { get; set; }


        /// <summary>
        /// REGID
        /// </summary>
        [DisplayName("REGID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 200)]
        public string RegId { get; set; }


        /// <summary>
        /// SENDMSG
        /// </summary>
        [DisplayName("SENDMSG")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 1000)]
        public string SendMsg { get; set; }


        /// <summary>
        /// SENDOUTDATETIME
        /// </summary>
        [DisplayName("SENDOUTDATETIME")]
        [Column]
        [JsonProperty]
        public DateTime? SendoutDatetime { get; set; }


        /// <summary>
        /// SENDOUTMEMO
        /// </summary>
        [DisplayName("SENDOUTMEMO")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 255)]
        public string SendoutMemo { get; set; }


        /// <summary>
        /// SENDOUTRESULT
        /// </summary>
        [DisplayName("SENDOUTRESULT")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 1)]
        public string SendoutResult { get; set; }


        /// <summary>
        /// TEMPFIELD1
        /// </summary>
        [DisplayName("TEMPFIELD1")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 40)]
        public string TempField1 { get; set; }


        /// <summary>
        /// TEMPFIELD2
        /// </summary>
        [DisplayName("TEMPFIELD2")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 50)]
        public string TempField2 { get; set; }


        /// <summary>
        /// USERID
        /// </summary>
        [DisplayName("USERID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 20)]
        public string UserId { get; set; }


        /// <summary>
        /// APPNAME
        /// </summary>
        [DisplayName("APPNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 20)]
        public string AppName { get; set; }


        /// <summary>
        /// APPCNAME
        /// </summary>
        [DisplayName("APPCNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 20)]
        public string AppCName { get; set; }


        /// <summary>
        /// CUSTDB
        /// </summary>
        [DisplayName("CUSTDB")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeQuery | ValidateAt.BeforeSave, 40)]
        public string CustDb { get; set; }


    }
}
