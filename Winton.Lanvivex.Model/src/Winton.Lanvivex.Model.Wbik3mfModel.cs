/*
 * Maps the WBIK3MF table through a base model with a schema builder and attribute-mapped
 * properties; Wbik3mfModel derives from it unchanged. The KeyField attribute names K3mf000,
 * K3mf001 and K3mf002, while the schema's only unique constraint is on the K3MF800 GUID. Two
 * non-unique indexes cover lookups by those three codes plus K3MF005, or by K3MF000, K3MF001,
 * K3MF006 and K3MF003. OrderBy sorts by the three key fields, then K3mf003, then the two dates.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region Base

    [TableName("Wbik3mf")]
    [KeyField("K3mf000,K3mf001,K3mf002")]
    [OrderBy("K3mf000,K3mf001,K3mf002,K3mf003,K3mf007,K3mf008")]
    public class Wbik3mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New().SetTableName("WBIK3MF");
            schema.AddColumn("K3MF000").SetTypeVarChar(10).SetNotNull();
            schema.AddColumn("K3MF001").SetTypeVarChar(12).SetNotNull();
            schema.AddColumn("K3MF002").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("K3MF003").SetTypeBit();
            schema.AddColumn("K3MF004").SetTypeInt();
            schema.AddColumn("K3MF005").SetTypeVarChar(20);
            schema.AddColumn("K3MF006").SetTypeVarChar(10);
            schema.AddColumn("K3MF007").SetTypeDatetime();
            schema.AddColumn("K3MF008").SetTypeDatetime();
            // These two decimal columns are upper case in the schema, while their properties are
            // spelled K3mfa1damnt and K3mfa01iqty.
            schema.AddColumn("K3MFA1DAMNT").SetTypeDecimal(7, 25);
            schema.AddColumn("K3MFA01IQTY").SetTypeDecimal(7, 25);
            schema.AddColumn("K3MF800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            schema.AddIndex("IDX_WBIK3MF_000_001_002_005", "K3MF000, K3MF001, K3MF002, K3MF005");
            schema.AddIndex("IDX_WBIK3MF_K3MF000_K3MF001_K3MF006_K3MF003", "K3MF000, K3MF001, K3MF006, K3MF003");
            // Because K3MF800 is unique, a row can be found by its GUID alone.
            schema.AddUnique("IDX_WBIK3MF_K3MF800", "K3MF800");
            return schema;
        }

        /// <summary>
        /// The three key properties are required only on creation, and their length limits are
        /// checked only on update.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("作業別代號")]
        [RequiredField(ValidateAt.Creating)]
        [MaxStringLength(ValidateAt.Updating, 10)]
        public string K3mf000 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("門市")]
        [RequiredField(ValidateAt.Creating)]
        [MaxStringLength(ValidateAt.Updating, 6)]
        public string K3mf001 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("作業別底稿代號")]
        [RequiredField(ValidateAt.Creating)]
        [MaxStringLength(ValidateAt.Updating, 20)]
        public string K3mf002 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("當前啟用底稿")]
        public bool? K3mf003 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("底稿類型")]
        public int? K3mf004 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("底稿識別碼（版本）")]
        [MaxStringLength(ValidateAt.Updating, 20)]
        public string K3mf005 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("叫貨對象")]
        [MaxStringLength(ValidateAt.Updating, 10)]
        public string K3mf006 { set; get; }

        /// <summary>
        /// K3mf007 and K3mf008 hold a start and an end date. Both are nullable, and no attribute
        /// checks that the start comes before the end.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("有效起始日期")]
        public DateTime? K3mf007 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("有效截止日期")]
        public DateTime? K3mf008 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("起叫金額")]
        public decimal? K3mfa1damnt { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("起叫數量")]
        public decimal? K3mfa01iqty { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("GUID")]
        public Guid? K3mf800 { set; get; }

    }

    #endregion

    public class Wbik3mfModel : Wbik3mfBaseModel
    {

    }

}
