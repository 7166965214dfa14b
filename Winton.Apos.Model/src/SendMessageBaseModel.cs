/*
 * Maps the SENDMESSAGE table, a record of sent messages keyed by a GUID RowId, through attributed
 * properties and through the schema built by GetTableSchema. Each row carries the message text and
 * two extra message fields, the target RegId and PlatformName, the user, app and customer database
 * it concerns, an authorization key and two general-purpose text fields. Unlike the device model,
 * its timestamp is a plain CreateDatetime property rather than an override of the inherited
 * CreateAt, and no inherited audit property is remapped.
 */
namespace Winton.Apos.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Core;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// 訊息發送記錄暫存.
    /// </summary>
    [TableName("SendMessage")]
    [KeyField("RowId")]
    [OrderBy(nameof(RowId))]
    public class SendMessageBaseModel : LanvivexCustActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// GetTableSchema.
        /// </summary>
        /// <returns>DbTableSchema.</returns>
        public DbTableSchema GetTableSchema()
        {
            // Only ROWID is NOT NULL, and no secondary index is declared, so nothing here covers
            // lookups by USERID, REGID or CUSTDB.
            var result = DbTableSchema.New().SetTableName("SENDMESSAGE");
            result.AddColumn("ROWID").SetTypeUniqueidentifier().SetNotNull();
            // AUTHORIZATIONKEY and REGID both allow 200 characters, matching MaxStringLength 200
            // on AuthorizationKey and RegId.
            result.AddColumn("AUTHORIZATIONKEY").SetTypeNVarChar(200);
            // CREATEDATETIME is mapped by the bare Column attribute on CreateDatetime, in the same
            // way as the other columns in this model.
            result.AddColumn("CREATEDATETIME").SetTypeDatetime();
            result.AddColumn("EXTMSG").SetTypeNVarChar(200);
            // EXTMSG2 and SENDMSG are the widest columns at 1000 characters, so a 1001-character
            // message exceeds the MaxStringLength 1000 on SendMsg or ExtMsg2.
            result.AddColumn("EXTMSG2").SetTypeNVarChar(1000);
            result.AddColumn("PLATFORMNAME").SetTypeNVarChar(20);
            result.AddColumn("REGID").SetTypeNVarChar(200);
            result.AddColumn("SENDMSG").SetTypeNVarChar(1000);
            // TEMPFIELD1 and TEMPFIELD2 differ in width, 40 and 50 characters, and their
            // properties carry those same limits.
            result.AddColumn("TEMPFIELD1").SetTypeNVarChar(40);
            result.AddColumn("TEMPFIELD2").SetTypeNVarChar(50);
            result.AddColumn("USERID").SetTypeNVarChar(20);
            result.AddColumn("APPNAME").SetTypeNVarChar(20);
            // APPCNAME has the same 20-character width as APPNAME, and both properties are limited
            // to 20.
            result.AddColumn("APPCNAME").SetTypeNVarChar(20);
            // CUSTDB is 40 characters wide, matching MaxStringLength 40 on CustDb.
            result.AddColumn("CUSTDB").SetTypeNVarChar(40);
            // ROWID alone is the primary key, so every message row needs its own GUID. RowId is
            // RequiredField at Action, but the property is Guid? and the schema gives the column
            // no default.
            result.AddPrimaryKey("PK_SENDMESSAGE", "ROWID", true);
            return result;
        }

        /// <summary>
        /// RowId.
        /// </summary>
        [DisplayName(nameof(RowId))]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Action)]
        public Guid? RowId { get; set; }

        /// <summary>
        /// 授權碼.
        /// </summary>
        [DisplayName("AUTHORIZATIONKEY")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 200)]
        public string AuthorizationKey { get; set; }

        /// <summary>
        /// 推送時間.
        /// </summary>
        [DisplayName("CREATEDATETIME")]
        [Column]
        [JsonProperty]
        public DateTime? CreateDatetime { get; set; }

        /// <summary>
        /// 補充訊息.
        /// </summary>
        [DisplayName("EXTMSG")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 200)]
        public string ExtMsg { get; set; }

        /// <summary>
        /// 補充訊息2.
        /// </summary>
        [DisplayName("EXTMSG2")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 1000)]
        public string ExtMsg2 { get; set; }

        /// <summary>
        /// 客戶端平台.
        /// </summary>
        [DisplayName("PLATFORMNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string PlatformName { get; set; }

        /// <summary>
        /// regId.
        /// </summary>
        [DisplayName("REGID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 200)]
        public string RegId { get; set; }

        /// <summary>
        /// 訊息內容.
        /// </summary>
        [DisplayName("SENDMSG")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 1000)]
        public string SendMsg { get; set; }

        /// <summary>
        /// 暫存欄位1.
        /// </summary>
        [DisplayName("TEMPFIELD1")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 40)]
        public string TempField1 { get; set; }

        /// <summary>
        /// 暫存欄位2.
        /// </summary>
        [DisplayName("TEMPFIELD2")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 50)]
        public string TempField2 { get; set; }

        /// <summary>
        /// 使用者代號.
        /// </summary>
        [DisplayName("USERID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string UserId { get; set; }

        /// <summary>
        /// 程式名稱.
        /// </summary>
        [DisplayName("APPNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string AppName { get; set; }

        /// <summary>
        /// 程式中文名稱.
        /// </summary>
        [DisplayName("APPCNAME")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 20)]
        public string AppCName { get; set; }

        /// <summary>
        /// 客戶DB.
        /// </summary>
        [DisplayName("CUSTDB")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.ModelState, 40)]
        public string CustDb { get; set; }
    }
}
