/*
 * Maps the Wbcserv table, with one row per server identified by host code plus host type. Each row
 * holds internal and external IPs and URLs, a database login, storage paths and audit fields. It
 * derives from WebPosManagerCustActiveRecord and declares no schema builder, so it only maps and
 * validates columns.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// The key is the pair Serv001,Serv002, but rows sort by type first, so hosts of one type come
    /// together and are ordered by code within it.
    /// </summary>
    [TableName("Wbcserv")]
    [KeyField("Serv001,Serv002")]    
    [OrderBy("Serv002,Serv001")]
    public class WbcservBaseModel : WebPosManagerCustActiveRecord
    {
        /// <summary>
        /// Required on screen and on insert, while the 30-character limit is checked on screen
        /// only.
        /// </summary>
        [DisplayName("主機代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.SCREEN | ValidateAt.INSERT)]
        [MaxStringLength(ValidateAt.SCREEN, 30)]
        public string Serv001 { get; set; }

        [DisplayName("主機型態")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.SCREEN | ValidateAt.INSERT)]
        public int? Serv002 { get; set; }

        [DisplayName("內網IP")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.SCREEN | ValidateAt.INSERT)]
        [MaxStringLength(ValidateAt.SCREEN, 100)]
        public string Serv003 { get; set; }

        [DisplayName("外網IP")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.SCREEN | ValidateAt.INSERT)]
        [MaxStringLength(ValidateAt.SCREEN, 100)]
        public string Serv004 { get; set; }

        /// <summary>
        /// The database account and password are required only on insert, not when the screen is
        /// validated.
        /// </summary>
        [DisplayName("資料庫帳號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.INSERT)]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Serv005 { get; set; }

        [DisplayName("資料庫密碼")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.INSERT)]
        [MaxStringLength(ValidateAt.SCREEN, 60)]
        public string Serv006 { get; set; }

        [DisplayName("內部網址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 100)]
        public string Serv007 { get; set; }

        [DisplayName("外部網址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 100)]
        public string Serv008 { get; set; }

        [DisplayName("AP代表網址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 100)]
        public string Serv009 { get; set; }

        /// <summary>
        /// The host serial number is required on screen and on insert like the key fields, although
        /// it is not part of the key.
        /// </summary>
        [DisplayName("主機序號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.SCREEN | ValidateAt.INSERT)]
        public int? Serv010 { get; set; }

        /// <summary>
        /// Going by its display name, this one column holds either a data file path or an Azure
        /// pool name, within 20 characters.
        /// </summary>
        [DisplayName("資料庫資料檔路徑或AzurePoolName")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Serv011 { get; set; }

        [DisplayName("資料庫紀錄檔路徑")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Serv012 { get; set; }

        [DisplayName("資料庫備份檔暫存路徑")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Serv013 { get; set; }

        /// <summary>
        /// The audit fields carry no length or required checks.
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        public string Serv996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Serv997 { get; set; }

        [DisplayName("修改人員")]
        [Column]
        [JsonProperty]
        public string Serv998 { get; set; }

        [DisplayName("修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Serv999 { get; set; }

    }
}
