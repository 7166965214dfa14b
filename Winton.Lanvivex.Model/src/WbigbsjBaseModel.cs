using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbigbsjBaseModel 的摘要描述
    /// </summary>
    [Winton.Core.MicroOrm.KeyFieldAttribute("Gbsj800")]
    [Winton.Core.MicroOrm.TableNameAttribute("Wbigbsj")]
    [Winton.Core.MicroOrm.OrderByAttribute("Gbsj800")]
    public class WbigbsjBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, Winton.Apos.Model.ILanvivexTableSchema
    {
        /// <summary>
        /// Builds WBIGBSJ. GBSJ001 is nullable and no primary key is declared; the model is keyed
        /// by the Guid GBSJ800.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var t = DbTableSchema.New().SetTableName("WBIGBSJ");
            t.AddColumn("GBSJ001")  // 改版開始時間
             .SetTypeDatetime()
                 ;
            t.AddColumn("GBSJ800")  // Guid
             .SetTypeUniqueidentifier()
             .SetNotNull()
                 ;
            return t;
        }

        /// <summary>
        /// 改版開始時間
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("改版開始時間")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Gbsj001 { get; set; }

        /// <summary>
        /// Guid
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("Guid")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public Guid? Gbsj800 { get; set; }

    }
}
