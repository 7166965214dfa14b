/*
 * Maps the WBISARQ table to an active-record model. Class attributes name the table, the key and
 * the default row order. Each property is bound to a column and carries a display name, JSON
 * serialization and validation attributes. GetTableSchema describes the same columns again with
 * their database types, so adding, removing or resizing a column means changing both the schema
 * and the matching property. WbisarqModel derives from the base class and adds no members.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// Rows are keyed by Sarq800 and, by default, sorted first by Sarq700 and then by Sarq001
    /// within each Sarq700 value.
    /// </summary>
    [TableName("Wbisarq")]
    [KeyField("Sarq800")]
    [OrderBy("Sarq700,Sarq001")]
    public class WbisarqBaseModel : LanvivexActiveRecord,
        ICustTableSchema, ILanvivexTableSchema
    {
        #region Schema

        /// <summary>
        /// 取得資料表結構。
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // Schema column names are upper-case, while the properties use Sarq casing. Every
            // property below has exactly one column here, and the order differs only for SARQ005D,
            // which is listed before SARQ005.
            var schema = DbTableSchema.New().SetTableName("WBISARQ");

            // Only SARQ800, SARQ700 and SARQ001 are declared NOT NULL. Every other column accepts
            // null, which matches the nullable property types.
            schema.AddColumn("SARQ800").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("SARQ700").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("SARQ001").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("SARQ002").SetTypeVarChar(30);
            schema.AddColumn("SARQ003").SetTypeVarChar(30);
            schema.AddColumn("SARQ004").SetTypeVarChar(30);
            schema.AddColumn("SARQ005D").SetTypeVarChar(12);
            schema.AddColumn("SARQ005").SetTypeVarChar(30);
            // Every decimal column uses the same arguments (7, 25), whether it holds a quantity,
            // an amount or one of the two factors SARQ201 and SARQ301.
            schema.AddColumn("SARQ101").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ102").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ103").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ104").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ106").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ108").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ109").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ110").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ201").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ202").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ203").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ204").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ205").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ206").SetTypeDecimal(7, 25);
            schema.AddColumn("SARQ301").SetTypeDecimal(7, 25);
            // The five datetime columns SARQ305 to SARQ309 back the DateTime? properties for the
            // basis period, the forecast sales period and the forecast date.
            schema.AddColumn("SARQ305").SetTypeDatetime();
            schema.AddColumn("SARQ306").SetTypeDatetime();
            schema.AddColumn("SARQ307").SetTypeDatetime();
            schema.AddColumn("SARQ308").SetTypeDatetime();
            schema.AddColumn("SARQ309").SetTypeDatetime();
            schema.AddColumn("SARQ408").SetTypeBit();
            schema.AddColumn("SARQ751").SetTypeInt();
            schema.AddColumn("SARQ752").SetTypeInt();
            schema.AddColumn("SARQ996").SetTypeVarChar(20);
            schema.AddColumn("SARQ997").SetTypeDatetime();
            // The primary key PK_WBISARQ covers only SARQ800, the same field that the KeyField
            // attribute names.
            schema.AddPrimaryKey("PK_WBISARQ", "SARQ800", true);

            return schema;
        }

        #endregion

        /// <summary>
        /// The 20-character limit equals VARCHAR(20) in the schema, so a length change has to be
        /// made in both places. The value is required when a record is created, and the column is
        /// NOT NULL.
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        [RequiredField(ValidateAt.Create)]
        public string Sarq001 { get; set; }

        /// <summary>
        /// The limits of 30 here and on the next three string fields match their VARCHAR(30)
        /// columns.
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Sarq002 { get; set; }

        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Sarq003 { get; set; }

        [DisplayName("類別名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Sarq004 { get; set; }

        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Sarq005 { get; set; }

        /// <summary>
        /// The limit of 12 matches the VARCHAR(12) size of SARQ005D.
        /// </summary>
        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 12)]
        public string Sarq005d { get; set; }

        /// <summary>
        /// Quantity fields take their precision from the key Lpdt036 and are checked on save, while
        /// the Currency attribute applies at edit time.
        /// </summary>
        [DisplayName("預估叫貨量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq101 { get; set; }

        [DisplayName("實際叫貨量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq102 { get; set; }

        [DisplayName("上限數量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq103 { get; set; }

        [DisplayName("下限數量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq104 { get; set; }

        [DisplayName("銷用數量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq106 { get; set; }

        [DisplayName("截止日期盤點量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq108 { get; set; }

        [DisplayName("目前庫存量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq109 { get; set; }

        [DisplayName("報廢量")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq110 { get; set; }

        /// <summary>
        /// Unlike the decimals around it, this field has neither a DecimalPrecision nor a Currency
        /// attribute, so neither check applies to it.
        /// </summary>
        [DisplayName("安全係數")]
        [Column]
        [JsonProperty]
        public decimal? Sarq201 { get; set; }

        /// <summary>
        /// Amount fields use the key Lpdt043 instead of Lpdt036, so their precision is set apart
        /// from that of the quantity fields.
        /// </summary>
        [DisplayName("依據營業額")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq202 { get; set; }

        [DisplayName("預估目標銷售額")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq203 { get; set; }

        [DisplayName("目標營業額")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq204 { get; set; }

        [DisplayName("配送前目標營業額")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq205 { get; set; }

        [DisplayName("目標總營業額")]
        [Column]
        [JsonProperty]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Save)]
        [Currency(ValidateAt.Edit)]
        public decimal? Sarq206 { get; set; }

        /// <summary>
        /// Like Sarq201, this decimal has no precision or currency attribute.
        /// </summary>
        [DisplayName("叫貨倍數")]
        [Column]
        [JsonProperty]
        public decimal? Sarq301 { get; set; }

        [DisplayName("依據起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sarq305 { get; set; }

        [DisplayName("依據截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sarq306 { get; set; }

        [DisplayName("預估銷售起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sarq307 { get; set; }

        [DisplayName("預估銷售截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sarq308 { get; set; }

        [DisplayName("預估日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sarq309 { get; set; }

        /// <summary>
        /// Nullable bit column, so it can hold true, false or null.
        /// </summary>
        [DisplayName("品號不參與預測")]
        [Column]
        [JsonProperty]
        public bool? Sarq408 { get; set; }

        /// <summary>
        /// The two display-order integers are nullable ints stored in INT columns.
        /// </summary>
        [DisplayName("類別顯示順序")]
        [Column]
        [JsonProperty]
        public int? Sarq751 { get; set; }

        [DisplayName("品號顯示順序")]
        [Column]
        [JsonProperty]
        public int? Sarq752 { get; set; }

        /// <summary>
        /// The property is nullable, but the column is NOT NULL, so the value must be present at
        /// creation, as RequiredField marks. It is also the first field in the default sort order.
        /// </summary>
        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Create)]
        public Guid? Sarq700 { get; set; }

        /// <summary>
        /// The key field. Nullable in code but NOT NULL and the primary key in the schema, so it
        /// must be set before the record is created.
        /// </summary>
        [DisplayName("Guid")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Create)]
        public Guid? Sarq800 { get; set; }

        /// <summary>
        /// This string limit is checked at ValidateAt.Edit, whereas the other string fields are
        /// checked at ValidateAt.Save. The value 20 matches VARCHAR(20).
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string Sarq996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sarq997 { get; set; }
    }

    /// <summary>
    /// 預約銷售試算檔
    /// </summary>
    /// <seealso cref="Winton.Lanvivex.Model.WbisarqBaseModel" />
    public class WbisarqModel : WbisarqBaseModel
    {

    }
}
