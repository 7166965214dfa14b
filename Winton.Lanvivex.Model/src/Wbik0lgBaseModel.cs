/*
 * Describes the WBIK0LG table in two matching forms. GetTableSchema lists its nine physical
 * columns, and the attributed properties map each one to a model field with JSON, display and
 * length-validation settings. The class's KeyField and OrderBy both name K0lg001. Wbik0lgModel
 * derives from this class without adding members.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using Newtonsoft.Json;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    ///<summary>
    /// 作業別單據主檔
    ///</summary>
    [TableName("Wbik0lg")]
    [KeyField("K0lg001")]
    [OrderBy("K0lg001")]
    public class Wbik0lgBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var tableSchema = Winton.Core.DbTableSchema.New().SetTableName("WBIK0LG");
            // Every column here is nullable, and the schema declares no primary key, unique
            // constraint or index. The database itself therefore rejects no row for a missing or
            // repeated K0LG001.
            tableSchema.AddColumn("K0LG001").SetTypeVarChar(10);               // 作業別代號
            tableSchema.AddColumn("K0LG002").SetTypeVarChar(30);               // 單號
            // K0LG003 is a uniqueidentifier with no default, so it stays null unless the caller
            // sets K0lg003.
            tableSchema.AddColumn("K0LG003").SetTypeUniqueidentifier();               // GUID
            tableSchema.AddColumn("K0LG004").SetTypeVarChar(20);               // 建立人員
            // K0LG005 and K0LG007 sit beside the user columns K0LG004 and K0LG006. The schema
            // gives none of the four a default, so each holds only what the properties are set to.
            tableSchema.AddColumn("K0LG005").SetTypeDatetime();               // 建立日期
            tableSchema.AddColumn("K0LG006").SetTypeVarChar(20);               // 修改人員
            tableSchema.AddColumn("K0LG007").SetTypeDatetime();               // 修改日期
            // K0LG008 has no default and no range check in this class, so any integer, or null, is
            // accepted.
            tableSchema.AddColumn("K0LG008").SetTypeInt();               // 操作行為
            // K0LG997 carries the same label as K0LG005, yet the two are separate datetime
            // columns, and neither is filled automatically.
            tableSchema.AddColumn("K0LG997").SetTypeDatetime();               // 建立日期
            return tableSchema;
        }

        #region K0lg001 Property
        ///<summary>
        /// 作業別代號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"作業別代號")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 10)]
        public string K0lg001 { get; set; }
        #endregion

        #region K0lg002 Property
        ///<summary>
        /// 單號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"單號")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0lg002 { get; set; }
        #endregion

        #region K0lg003 Property
        ///<summary>
        /// GUID
        ///</summary>
        [JsonProperty]
        [DisplayName(@"GUID")]
        [Column]
        public Guid? K0lg003 { get; set; }
        #endregion

        #region K0lg004 Property
        ///<summary>
        /// 建立人員
        ///</summary>
        [JsonProperty]
        [DisplayName(@"建立人員")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string K0lg004 { get; set; }
        #endregion

        #region K0lg005 Property
        ///<summary>
        /// 建立日期
        ///</summary>
        [JsonProperty]
        [DisplayName(@"建立日期")]
        [Column]
        public DateTime? K0lg005 { get; set; }
        #endregion

        #region K0lg006 Property
        ///<summary>
        /// 修改人員
        ///</summary>
        [JsonProperty]
        [DisplayName(@"修改人員")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string K0lg006 { get; set; }
        #endregion

        #region K0lg007 Property
        ///<summary>
        /// 修改日期
        ///</summary>
        [JsonProperty]
        [DisplayName(@"修改日期")]
        [Column]
        public DateTime? K0lg007 { get; set; }
        #endregion

        #region K0lg008 Property
        ///<summary>
        /// 操作行為
        ///</summary>
        [JsonProperty]
        [DisplayName(@"操作行為")]
        [Column]
        public int? K0lg008 { get; set; }
        #endregion

        #region K0lg997 Property
        ///<summary>
        /// 建立日期
        ///</summary>
        [JsonProperty]
        [DisplayName(@"建立日期")]
        [Column]
        public DateTime? K0lg997 { get; set; }
        #endregion
    }
}
