/*
 * Maps the WBWIMGE image table. GetTableSchema describes the physical columns, and the annotated
 * properties carry the same columns for the data layer, validation and JSON. Rows are keyed by the
 * GUID in IMGE800 and listed in order of IMGE001. Length caps on the string properties repeat the
 * VARCHAR sizes in the schema, so a change to one should be matched in the other.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    [TableName("WbwImge")]
    [KeyField("Imge800")]
    [OrderBy("Imge001")]
    public class WbwimgeBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// Builds the table one column at a time. The result names the table and gives each
        /// column's type and nullability, one default value, and the primary key on IMGE800.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var data = DbTableSchema.New().SetTableName("WBWIMGE");
            data.AddColumn("IMGE001").SetTypeVarChar(40).SetNotNull();
            data.AddColumn("IMGE002").SetTypeVarChar(55).SetNotNull();
            data.AddColumn("IMGE003").SetTypeDatetime();
            data.AddColumn("IMGE004").SetTypeInt();
            data.AddColumn("IMGE010").SetTypeBit();
            data.AddColumn("IMGE011").SetTypeBit();
            data.AddColumn("IMGE012").SetTypeBit();
            data.AddColumn("IMGE013").SetTypeBit();
            data.AddColumn("IMGE014").SetTypeVarChar(10);
            // A row inserted without an image type gets 0 from the database.
            data.AddColumn("IMGE100").SetTypeInt().SetDefault("0");
            data.AddColumn("IMGE800").SetTypeUniqueidentifier().SetNotNull();
            data.AddColumn("IMGE996").SetTypeVarChar(20);
            data.AddColumn("IMGE997").SetTypeDatetime();
            data.AddColumn("IMGE998").SetTypeVarChar(20);
            data.AddColumn("IMGE999").SetTypeDatetime();
            data.AddPrimaryKey("PK_WBWIMGE", "IMGE800", true);
            return data;
        }

        /// <summary>
        /// Must be set both on append and on change, since it is the key field.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Append | ValidateAt.Change)]
        public Guid? Imge800 { get; set; }

        /// <summary>
        /// Checked against 40 characters only on change, so a 41-character name fails validation at
        /// that point.
        /// </summary>
        [DisplayName("圖片檔名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Change, 40)]
        public String Imge001 { get; set; }

        [DisplayName("完整檔名(包含副檔名)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Change, 55)]
        public String Imge002 { get; set; }

        [DisplayName("最後異動日期")]
        [Column]
        [JsonProperty]
        public DateTime? Imge003 { get; set; }

        [DisplayName("圖片版本")]
        [Column]
        [JsonProperty]
        public int? Imge004 { get; set; }

        /// <summary>
        /// Four flags, one for each thumbnail size (30, 60, 200 and 1024), as named in their
        /// display labels.
        /// </summary>
        [DisplayName("縮圖-30")]
        [Column]
        [JsonProperty]
        public bool? Imge010 { get; set; }

        [DisplayName("縮圖-60")]
        [Column]
        [JsonProperty]
        public bool? Imge011 { get; set; }

        [DisplayName("縮圖-200")]
        [Column]
        [JsonProperty]
        public bool? Imge012 { get; set; }

        [DisplayName("縮圖-1024")]
        [Column]
        [JsonProperty]
        public bool? Imge013 { get; set; }

        [DisplayName("附檔名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Change, 10)]
        public String Imge014 { get; set; }

        [DisplayName("圖片類型")]
        [Column]
        [JsonProperty]
        public int? Imge100 { get; set; }

        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Change, 20)]
        public String Imge996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Imge997 { get; set; }

        [DisplayName("修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Change, 20)]
        public String Imge998 { get; set; }

        [DisplayName("修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Imge999 { get; set; }
    }
}
