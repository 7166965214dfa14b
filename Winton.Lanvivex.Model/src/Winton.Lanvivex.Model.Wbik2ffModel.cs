/*
 * Maps the WBIK2FF table through a base model that pairs a schema builder with attribute-mapped,
 * JSON-serialized properties. Wbik2ffModel derives from it and adds no members. The five leading
 * fields serve as both the key and the sort order, matching the primary key declared in the
 * schema. Schema column names are upper case, while the attributes and properties use mixed case.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region Base

    [TableName("Wbik2ff")]
    [KeyField("K2ff000,K2ff001,K2ff002,K2ff003,K2ff004")]
    [OrderBy("K2ff000,K2ff001,K2ff002,K2ff003,K2ff004")]
    public class Wbik2ffBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New().SetTableName("WBIK2FF");
            schema.AddColumn("K2FF000").SetTypeVarChar(10).SetNotNull();
            schema.AddColumn("K2FF001").SetTypeVarChar(10).SetNotNull();
            schema.AddColumn("K2FF002").SetTypeInt().SetNotNull();
            schema.AddColumn("K2FF003").SetTypeVarChar(15).SetNotNull();
            schema.AddColumn("K2FF004").SetTypeInt().SetNotNull();
            schema.AddColumn("K2FF005").SetTypeVarChar(10);
            schema.AddColumn("K2FF006").SetTypeVarChar(50);
            schema.AddPrimaryKey("PK_WBIK2FF", "K2FF000, K2FF001, K2FF002, K2FF003, K2FF004", true);
            return schema;
        }

        [JsonProperty]
        [Column]
        [DisplayName("作業別代號")]
        [RequiredField(ValidateAt.Creating)]
        public string K2ff000 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("欄位代號")]
        [RequiredField(ValidateAt.Creating)]
        public string K2ff001 { set; get; }

        /// <summary>
        /// Unlike the other key parts, K2ff002 is checked as required on updates as well as on
        /// creation.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("佈局環境")]
        [RequiredField(ValidateAt.Creating|ValidateAt.Updating)]
        public int? K2ff002 { set; get; }

        /// <summary>
        /// K2ff003 and K2ff004 carry no RequiredField attribute, although the schema makes both of
        /// them NOT NULL parts of the primary key.
        /// </summary>
        [JsonProperty]
        [Column]
        [DisplayName("功能代號")]
        public string K2ff003 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("擴充欄位序號")]
        public int? K2ff004 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("擴充值")]
        public string K2ff005 { set; get; }

        [JsonProperty]
        [Column]
        [DisplayName("擴充說明")]
        public string K2ff006 { set; get; }

    }

    #endregion

    public class Wbik2ffModel : Wbik2ffBaseModel
    {

    }

}
