/*
 * Maps one row of the Wbicmit table, serializes every property to JSON, and also describes the
 * table's columns as a DbTableSchema through GetTableSchema. The string length limits on the
 * properties match the VarChar sizes in that schema. These limits are checked only on update. Many
 * schema columns are declared not null, but only Cmit001 carries a RequiredField attribute, and
 * that check also applies only on update.
 */
using System;

using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

using Newtonsoft.Json;


namespace Winton.Lanvivex.Model
{
    [TableName("Wbicmit")]
    [KeyField("Cmit001")]
    [OrderBy("Cmit001")]
    public class WbicmitBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// Builds a new schema on every call, using the upper-case table name and one column per
        /// mapped property in property order. The numbering goes from CMIT008 straight to CMIT010.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New();

            schema = schema.SetTableName("WBICMIT");

            schema.AddColumn("CMIT001").SetTypeVarChar(12).SetNotNull();
            schema.AddColumn("CMIT002").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("CMIT003").SetTypeVarChar(12).SetNotNull();
            schema.AddColumn("CMIT004").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("CMIT005").SetTypeVarChar(12).SetNotNull();
            // CMIT006 and CMIT007 both use SetTypeDecimal(7, 25) and are not null, while their
            // properties are nullable decimals with no validation attribute.
            schema.AddColumn("CMIT006").SetTypeDecimal(7, 25).SetNotNull();
            schema.AddColumn("CMIT007").SetTypeDecimal(7, 25).SetNotNull();
            schema.AddColumn("CMIT008").SetTypeVarChar(60);
            schema.AddColumn("CMIT010").SetTypeInt();
            schema.AddColumn("CMIT500").SetTypeVarChar(50);
            // Declared not null here, yet the matching Cmit800 property is a nullable Guid without
            // a required check.
            schema.AddColumn("CMIT800").SetTypeUniqueidentifier().SetNotNull();

            return schema;
        }

        /// <summary>
        /// Key and sort column, limited to 12 characters to match CMIT001 as VarChar(12).
        /// </summary>
        [RequiredField(ValidateAt.Update)]
        [MaxStringLength(ValidateAt.Update, 12)]
        [DisplayName("組合原則")]
        [Column]
        [JsonProperty]
        public string Cmit001 { get; set; }

        [MaxStringLength(ValidateAt.Update, 20)]
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        public string Cmit002 { get; set; }

        [MaxStringLength(ValidateAt.Update, 12)]
        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        public string Cmit003 { get; set; }

        [MaxStringLength(ValidateAt.Update, 20)]
        [DisplayName("子件品號")]
        [Column]
        [JsonProperty]
        public string Cmit004 { get; set; }

        [MaxStringLength(ValidateAt.Update, 12)]
        [DisplayName("子件單位代號")]
        [Column]
        [JsonProperty]
        public string Cmit005 { get; set; }

        [DisplayName("組合倍數")]
        [Column]
        [JsonProperty]
        public decimal? Cmit006 { get; set; }

        [DisplayName("組合底數")]
        [Column]
        [JsonProperty]
        public decimal? Cmit007 { get; set; }

        [MaxStringLength(ValidateAt.Update, 60)]
        [DisplayName("子件品名")]
        [Column]
        [JsonProperty]
        public string Cmit008 { get; set; }

        [DisplayName("顯示序號")]
        [Column]
        [JsonProperty]
        public int? Cmit010 { get; set; }

        [MaxStringLength(ValidateAt.Update, 50)]
        [DisplayName("底稿版本號")]
        [Column]
        [JsonProperty]
        public string Cmit500 { get; set; }

        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Cmit800 { get; set; }
    }
}
