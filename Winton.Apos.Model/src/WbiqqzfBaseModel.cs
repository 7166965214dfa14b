/*
 * Maps the WBIQQZF table in the same way as the other models: attributes name the table, key and
 * sort order, properties bind columns, and GetTableSchema supplies the DDL. Here the audit columns
 * 996 to 999 are plain properties, not the base-class audit overrides used by WBIQQJS. Length
 * limits are checked only on edit.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("Wbiqqzf")]
    [KeyField("Qqzf800")]
    [OrderBy("Qqzf700, Qqzf003")]
    public class WbiqqzfBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// QQZF800 has no database default, so the key must be assigned before insert. The amount
        /// column is the only one with a default, which is 0.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema schema = DbTableSchema.New().SetTableName("WBIQQZF");
            schema.AddColumn("QQZF001").SetTypeVarChar(30).SetNotNull();
            schema.AddColumn("QQZF002").SetTypeVarChar(100).SetNotNull();
            schema.AddColumn("QQZF003").SetTypeDatetime().SetNotNull();
            schema.AddColumn("QQZF004").SetTypeVarChar(50);
            schema.AddColumn("QQZF005").SetTypeDatetime();
            schema.AddColumn("QQZFA1DAMNT").SetTypeDecimal(7, 25).SetDefault("0");
            schema.AddColumn("QQZF700").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("QQZF800").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("QQZF996").SetTypeVarChar(20);
            schema.AddColumn("QQZF997").SetTypeDatetime();
            schema.AddColumn("QQZF998").SetTypeVarChar(20);
            schema.AddColumn("QQZF999").SetTypeDatetime();
            schema.AddPrimaryKey("PK_WBIQQZF", "QQZF800");  
            return schema;
        }
        [DisplayName("叫貨單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string Qqzf001 { get; set; }
        [DisplayName("請求支付商戶流水號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 100)]
        public string Qqzf002 { get; set; }
        [DisplayName("請求支付時間")]
        [Column]
        [JsonProperty]
        public DateTime? Qqzf003 { get; set; }
        [DisplayName("支付請求單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 50)]
        public string Qqzf004 { get; set; }
        [DisplayName("快捷支付申請交易時間")]
        [Column]
        [JsonProperty]
        public DateTime? Qqzf005 { get; set; }
        [DisplayName("請求支付金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Edit)]
        public decimal? Qqzfa1damnt { get; set; }
        /// <summary>
        /// The display name ties this column to K1MF800. No index is defined on it.
        /// </summary>
        [DisplayName("對應K1MF800")]
        [Column]
        [JsonProperty]
        public Guid? Qqzf700 { get; set; }
        /// <summary>
        /// The key value is required only when a record is created.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Create)]
        public Guid? Qqzf800 { get; set; }
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string Qqzf996 { get; set; }
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Qqzf997 { get; set; }
        [DisplayName("修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string Qqzf998 { get; set; }
        [DisplayName("修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Qqzf999 { get; set; }

    }
}
