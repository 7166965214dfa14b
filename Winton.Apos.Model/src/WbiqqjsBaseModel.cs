/*
 * Maps the WBIQQJS table. The class attributes set the table, the key and the sort order, each
 * attributed property binds one column, and GetTableSchema gives the matching DDL. Unlike the
 * other two mappings, its creator and editor columns are bound to overridden base-class members
 * rather than to its own properties. Its length limits are checked on both create and edit.
 * Columns 001 to 004 have the same types and sizes as in WBIQQZF.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("Wbiqqjs")]
    [KeyField("Qqjs800")]
    [OrderBy("Qqjs800")]
    public class WbiqqjsBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// QQJS800 is the primary key but, unlike PICT800, has no database default, so each row
        /// needs its GUID set before insert. QQJS700 has no index.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema schema = DbTableSchema.New().SetTableName("WBIQQJS");
            schema.AddColumn("QQJS001").SetTypeVarChar(30).SetNotNull();
            schema.AddColumn("QQJS002").SetTypeVarChar(100).SetNotNull();
            schema.AddColumn("QQJS003").SetTypeDatetime().SetNotNull();
            schema.AddColumn("QQJS004").SetTypeVarChar(50);
            schema.AddColumn("QQJS005").SetTypeVarChar(100);
            schema.AddColumn("QQJS006").SetTypeInt();
            schema.AddColumn("QQJS010").SetTypeVarChar(50);
            schema.AddColumn("QQJS020").SetTypeBit();
            schema.AddColumn("QQJS700").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("QQJS800").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("QQJS996").SetTypeVarChar(20);
            schema.AddColumn("QQJS997").SetTypeDatetime();
            schema.AddColumn("QQJS998").SetTypeVarChar(20);
            schema.AddColumn("QQJS999").SetTypeDatetime();
            // The three amount columns default to 0, so rows inserted without them read back as
            // zero rather than null.
            schema.AddColumn("QQJSA1DAMNT").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("QQJSA2DAMNT").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("QQJSA3DAMNT").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddPrimaryKey("PK_WBIQQJS", "QQJS800");  
            return schema;
        }
        [DisplayName("叫貨單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 30)]
        public string Qqjs001 { get; set; }
        [DisplayName("請求支付商戶流水號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 100)]
        public string Qqjs002 { get; set; }
        [DisplayName("請求支付時間")]
        [Column]
        [JsonProperty]
        public DateTime? Qqjs003 { get; set; }
        [DisplayName("支付請求單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 50)]
        public string Qqjs004 { get; set; }
        [DisplayName("請求支付擴展信息")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 100)]
        public string Qqjs005 { get; set; }
        [DisplayName("申請別")]
        [Column]
        [JsonProperty]
        public int? Qqjs006 { get; set; }
        [DisplayName("第三方平台ID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 50)]
        public string Qqjs010 { get; set; }
        [DisplayName("不需要再詢問是否支付")]
        [Column]
        [JsonProperty]
        public bool? Qqjs020 { get; set; }
        [DisplayName("MFGUID(叫貨單據GUID)")]
        [Column]
        [JsonProperty]
        public Guid? Qqjs700 { get; set; }
        /// <summary>
        /// Required on both create and edit, so the key must stay set on every save.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Create | ValidateAt.Edit)]
        public Guid? Qqjs800 { get; set; }
        /// <summary>
        /// These four overrides store the base-class audit members in columns QQJS996 to QQJS999 by
        /// explicit name, because the property names differ from the column names.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Qqjs996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string CreatorId { get; set; }
        [DisplayName("建立日期")]
        [Column("Qqjs997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }
        [DisplayName("上次修改人員")]
        [Column("Qqjs998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string EditorId { get; set; }
        [DisplayName("上次修改日期")]
        [Column("Qqjs999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
        /// <summary>
        /// The currency checks on the three amounts run only on edit, unlike the length checks in
        /// this class.
        /// </summary>
        [DisplayName("請求支付金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Edit)]
        public decimal? Qqjsa1damnt { get; set; }
        [DisplayName("總手續費")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Edit)]
        public decimal? Qqjsa2damnt { get; set; }
        [DisplayName("分潤金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Edit)]
        public decimal? Qqjsa3damnt { get; set; }
    }
}
