/*
 * Maps the WBIDPPS table, which going by its labels holds contact names per store, as a MicroOrm
 * record keyed on Dpps001 and sorted by store, then by last-used time. GetTableSchema builds a
 * matching schema with five columns and no primary key. The TableName attribute spells the name
 * "WbiDpps", while the schema uses "WBIDPPS".
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbidppsBaseModel 的摘要描述
    /// </summary>
    [Winton.Core.MicroOrm.KeyFieldAttribute("Dpps001")]
    [Winton.Core.MicroOrm.TableNameAttribute("WbiDpps")]
    [Winton.Core.MicroOrm.OrderByAttribute("Dpps001,Dpps004")]
    public class WbidppsBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, Winton.Apos.Model.ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var t = DbTableSchema.New().SetTableName("WBIDPPS");
            // The column allows 12 characters, but Dpps001 is checked against 6 on save; unlike
            // the address table, it is required on both insert and update.
            t.AddColumn("DPPS001")  // 門市代號
             .SetTypeVarChar(12)
             .SetNotNull()
                 ;
            // The 30-character name width matches the save-time limit on Dpps002.
            t.AddColumn("DPPS002")  // 聯絡人姓名
             .SetTypeVarChar(30)
             .SetNotNull()
                 ;
            // A plain Dpps003 column for the creator, not the base-class CreatorId.
            t.AddColumn("DPPS003")  // 建立人員
             .SetTypeVarChar(20)
                 ;
            // Used as the second sort key; the schema rejects null, but the DateTime? property has
            // no required check.
            t.AddColumn("DPPS004")  // 最近使用時間
             .SetTypeDatetime()
             .SetNotNull()
                 ;
            // Not null with no default; Dpps800 must be assigned before insert, since this class
            // never sets it.
            t.AddColumn("DPPS800")  // GUID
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
        public string Dpps001 { get; set; }

        /// <summary>
        /// 聯絡人姓名
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("聯絡人姓名")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Dpps002 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("建立人員")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public string Dpps003 { get; set; }

        /// <summary>
        /// 最近使用時間
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("最近使用時間")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Dpps004 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("GUID")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public Guid? Dpps800 { get; set; }
    }
}
