/*
 * Maps the WBIDPTL table, which going by its labels holds contact phone numbers per store, as a
 * MicroOrm record keyed on Dptl001 and ordered by store, then by last-used time. GetTableSchema
 * returns a five-column schema without a primary key, so uniqueness rests on the class KeyField
 * and not on the database.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbidptlBaseModel 的摘要描述
    /// </summary>
    [Winton.Core.MicroOrm.KeyFieldAttribute("Dptl001")]
    [Winton.Core.MicroOrm.TableNameAttribute("WbiDptl")]
    [Winton.Core.MicroOrm.OrderByAttribute("Dptl001,Dptl004")]
    public class WbidptlBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, Winton.Apos.Model.ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var t = DbTableSchema.New().SetTableName("WBIDPTL");
            // A 12-character column, while Dptl001 is limited to 6 on save and required on insert
            // and update.
            t.AddColumn("DPTL001")  // 門市代號
             .SetTypeVarChar(12)
             .SetNotNull()
                 ;
            // The phone number is stored as text up to 30 characters, the same limit the save-time
            // check uses on Dptl002.
            t.AddColumn("DPTL002")  // 聯絡電話
             .SetTypeVarChar(30)
             .SetNotNull()
                 ;
            // The creator is held in its own Dptl003 column and property, apart from the
            // base-class CreatorId.
            t.AddColumn("DPTL003")  // 建立人員
             .SetTypeVarChar(20)
                 ;
            // The second sort key after the store; not null here, with no matching required check
            // on the DateTime? property.
            t.AddColumn("DPTL004")  // 最近使用時間
             .SetTypeDatetime()
             .SetNotNull()
                 ;
            // A not-null Guid column without a default; the Guid? property Dptl800 is never filled
            // in by this class.
            t.AddColumn("DPTL800")  // GUID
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
        [RequiredField(ValidateAt.Insert | ValidateAt.Update)]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dptl001 { get; set; }

        /// <summary>
        /// 聯絡電話
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("聯絡電話")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Dptl002 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("建立人員")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string Dptl003 { get; set; }

        /// <summary>
        /// 最近使用時間
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("最近使用時間")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Dptl004 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("GUID")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public Guid? Dptl800 { get; set; }
    }
}
