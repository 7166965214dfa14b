/*
 * Defines WBIKDIT, the detail rows of a downloaded template, as a built schema plus attributed
 * properties, with the empty WbikditModel subclass as the working type. Each row is identified by
 * four text columns: template code, item, store and template version. These four together form the
 * primary key, the KeyField and the OrderBy.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：底稿下傳明細檔  資料表本體
    /// </summary>
    [TableName("Wbikdit")]
    [KeyField("Kdit000, Kdit001, Kdit002, Kdit500")]
    [OrderBy("Kdit000, Kdit001, Kdit002, Kdit500")]
    public class WbikditBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema table = DbTableSchema.New().SetTableName("WBIKDIT");

            // The GUID column is declared first but is not part of the key. Its property is still
            // required on the server.
            table.AddColumn("KDIT800").SetTypeUniqueidentifier().SetNotNull();
            table.AddColumn("KDIT000").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("KDIT001").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("KDIT002").SetTypeVarChar(6).SetNotNull();
            table.AddColumn("KDIT500").SetTypeVarChar(20).SetNotNull();

            table.AddPrimaryKey("PK_WBIKDIT", "KDIT000, KDIT001, KDIT002, KDIT500", true);

            return table;
        }

        /// <summary>
        /// Length limits in this class use ValidateAt.Both, so the 20, 20, 6 and 20 character caps
        /// run on both client and server and match the column widths.
        /// </summary>
        [DisplayName("作業別底稿代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        [RequiredField(ValidateAt.Server)]
        public string Kdit000 { get; set; }

        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        [RequiredField(ValidateAt.Server)]
        public string Kdit001 { get; set; }

        [DisplayName("門市")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 6)]
        [RequiredField(ValidateAt.Server)]
        public string Kdit002 { get; set; }

        [DisplayName("底稿識別碼（版本）")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        [RequiredField(ValidateAt.Server)]
        public string Kdit500 { get; set; }

        [DisplayName("Guid")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        public Guid? Kdit800 { get; set; }
    }
}
