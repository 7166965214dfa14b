/*
 * Maps the WBWITOT table of entries that hold an item number, a name, an optional category, a
 * validity period and a display order. GetTableSchema gives the physical layout, and the annotated
 * properties mirror it for the data layer and JSON. Rows are keyed by the GUID in ITOT800 and read
 * in order of ITOT001, which the schema also indexes.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("Wbwitot")]
    [KeyField("Itot800")]
    [OrderBy("Itot001")]
    public class WbwitotBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var data = DbTableSchema.New().SetTableName("WBWITOT");
            data.AddColumn("ITOT001").SetTypeVarChar(20).SetNotNull();
            data.AddColumn("ITOT002").SetTypeVarChar(20);
            // The start date is NOT NULL in the table, but the property is nullable and has no
            // required check, so it must be set before saving.
            data.AddColumn("ITOT007").SetTypeDatetime().SetNotNull();
            data.AddColumn("ITOT008").SetTypeDatetime();
            data.AddColumn("ITOT009").SetTypeInt();
            data.AddColumn("ITOT010").SetTypeVarChar(50).SetNotNull();
            data.AddColumn("ITOT800").SetTypeUniqueidentifier().SetNotNull();
            data.AddColumn("ITOT996").SetTypeVarChar(20);
            data.AddColumn("ITOT997").SetTypeDatetime();
            data.AddColumn("ITOT998").SetTypeVarChar(20);
            data.AddColumn("ITOT999").SetTypeDatetime();
            data.AddPrimaryKey("PK_WBWITOT", "ITOT800", true);
            // Supports the default ordering and lookups by item number.
            data.AddIndex("IDX_WBWITOT_ITOT001", "ITOT001");
            return data;
        }

        /// <summary>
        /// Required only on append. Unlike the image model, it is not checked again on change.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Append)]
        public Guid? Itot800 { get; set; }

        /// <summary>
        /// Length caps here apply both on append and on change, and match the VARCHAR sizes in the
        /// schema.
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Append | ValidateAt.Change, 20)]
        public String Itot001 { get; set; }

        [DisplayName("類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Append | ValidateAt.Change, 20)]
        public String Itot002 { get; set; }

        [DisplayName("有效起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Itot007 { get; set; }

        [DisplayName("有效截至日期")]
        [Column]
        [JsonProperty]
        public DateTime? Itot008 { get; set; }

        /// <summary>
        /// Sort position among entries. It is nullable in both the property and the table.
        /// </summary>
        [DisplayName("顯示順序")]
        [Column]
        [JsonProperty]
        public int? Itot009 { get; set; }

        [DisplayName("名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Append | ValidateAt.Change, 50)]
        public String Itot010 { get; set; }

        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Append | ValidateAt.Change, 20)]
        public String Itot996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Itot997 { get; set; }

        [DisplayName("修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Append | ValidateAt.Change, 20)]
        public String Itot998 { get; set; }

        [DisplayName("修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Itot999 { get; set; }
    }
}
