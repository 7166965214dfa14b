/*
 * Defines the per-unit weight table WBIK8MF as a built schema plus attributed properties, with the
 * empty Wbik8mfModel subclass as the working type. KeyField, OrderBy and the primary key all use
 * the item-and-unit pair, so each item holds at most one weight per unit.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：單位重量設定檔  資料表本體
    /// </summary>
    [TableName("Wbik8mf")]
    [KeyField("K8mf001,K8mf002")]
    [OrderBy("K8mf001,K8mf002")]
    public class Wbik8mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema table = DbTableSchema.New().SetTableName("WBIK8MF");

            table.AddColumn("K8MF001").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("K8MF002").SetTypeVarChar(12).SetNotNull();
            table.AddColumn("K8MF003").SetTypeDecimal(7, 25);
            // K8MF800 is NOT NULL in the schema, but unlike the other tables its property carries
            // no RequiredField.
            table.AddColumn("K8MF800").SetTypeUniqueidentifier().SetNotNull();

            table.AddPrimaryKey("PK_WBIK8MF", "K8MF001, K8MF002", true);

            return table;
        }

        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        [MaxStringLength(ValidateAt.Client, 20)]
        public string K8mf001 { get; set; }

        [DisplayName("重量單位")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        [MaxStringLength(ValidateAt.Client, 6)]
        public string K8mf002 { get; set; }

        [DisplayName("單位重量")]
        [Column]
        [JsonProperty]
        public decimal? K8mf003 { get; set; }

        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? K8mf800 { get; set; }
    }
}
