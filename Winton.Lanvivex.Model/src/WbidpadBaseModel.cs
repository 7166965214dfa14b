/*
 * Maps the WBIDPAD table, which going by its labels holds delivery addresses per store, as a
 * MicroOrm record keyed on Dpad001 and sorted by store, then by last-used time. GetTableSchema
 * builds the matching schema but declares no primary key, so the database itself does not enforce
 * uniqueness of Dpad001.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbidpadBaseModel 的摘要描述
    /// </summary>
    [Winton.Core.MicroOrm.KeyFieldAttribute("Dpad001")]
    [Winton.Core.MicroOrm.TableNameAttribute("Wbidpad")]
    [Winton.Core.MicroOrm.OrderByAttribute("Dpad001, Dpad004")]
    public class WbidpadBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, Winton.Apos.Model.ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var t = DbTableSchema.New().SetTableName("WBIDPAD");
            // The column holds 12 characters, but the save-time check on Dpad001 stops at 6, so
            // the model rejects codes the column could store; a value is required on insert only.
            t.AddColumn("DPAD001")  // 門市代號
             .SetTypeVarChar(12)
             .SetNotNull()
                 ;
            // The 200-character width matches the save-time check on Dpad002.
            t.AddColumn("DPAD002")  // 送貨地址
             .SetTypeVarChar(200)
             .SetNotNull()
                 ;
            // This creator column is a plain Dpad003 property, not mapped to the base-class
            // CreatorId.
            t.AddColumn("DPAD003")  // 建立人員
             .SetTypeVarChar(20)
                 ;
            // The second sort key; not null here, though Dpad004 is DateTime? with no required
            // check.
            t.AddColumn("DPAD004")  // 最近使用時間
             .SetTypeDatetime()
             .SetNotNull()
                 ;
            // Not null with no default; Dpad800 is Guid? and nothing in this class sets it.
            t.AddColumn("DPAD800")  // GUID
             .SetTypeUniqueidentifier()
             .SetNotNull()
                 ;
            return t;
        }

        /// <summary>
        /// 門市代號
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("門市代號")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dpad001 { get; set; }

        /// <summary>
        /// 送貨地址
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("送貨地址")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 200)]
        public string Dpad002 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("建立人員")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string Dpad003 { get; set; }

        /// <summary>
        /// 最近使用時間
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("最近使用時間")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Dpad004 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("GUID")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public Guid? Dpad800 { get; set; }
    }
}
