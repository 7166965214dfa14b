/*
 * Maps WBIITUT, the per-item unit table. Each row gives an item number, a unit code and name, and
 * a conversion numerator, denominator and ratio. It derives from LanvivexActiveRecord and
 * implements ILanvivexTableSchema alongside ICustTableSchema. GetTableSchema describes the columns
 * and the two-column primary key.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// The composite key Itut001,Itut002 matches the schema's primary key, and rows sort by item
    /// and then ratio, so each item's units come in ratio order.
    /// </summary>
    [TableName("Wbiitut")]
    [KeyField("Itut001,Itut002")]    
    [OrderBy("Itut001,Itut006")]
    public class WbiitutBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema TableSchema = DbTableSchema.New();
            // The schema declares ITUT001 to ITUT003 NOT NULL, while only Itut001 carries a
            // RequiredField check.
            TableSchema.SetTableName("WBIITUT")
                .AddColumn("ITUT001").SetTypeVarChar(20).SetNotNull()
                .AddColumn("ITUT002").SetTypeVarChar(12).SetNotNull()
                .AddColumn("ITUT003").SetTypeVarChar(10).SetNotNull()
                .AddColumn("ITUT004").SetTypeInt()
                .AddColumn("ITUT005").SetTypeInt()
                .AddColumn("ITUT006").SetTypeDecimal(20, 30)
                .AddPrimaryKey("PK_WBIITUT", "ITUT001, ITUT002", true);
            return TableSchema;
        }

        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.INSERT)]
        [MaxStringLength(ValidateAt.SCREEN, 20)]
        public string Itut001 { get; set; }

        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 6)]
        public string Itut002 { get; set; }

        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SCREEN, 10)]
        public string Itut003 { get; set; }

        /// <summary>
        /// Numerator, denominator and ratio are stored independently, and nothing in this class
        /// derives one from the others.
        /// </summary>
        [DisplayName("換算分子")]
        [Column]
        [JsonProperty]
        public int? Itut004 { get; set; }

        [DisplayName("換算分母")]
        [Column]
        [JsonProperty]
        public int? Itut005 { get; set; }

        [DisplayName("換算比率")]
        [Column]
        [JsonProperty]
        public decimal? Itut006 { get; set; }

    }
}
