/*
 * Maps one row of the WLSK1DT table to an object for the Winton micro-ORM and describes that
 * table's physical layout. The class attributes give the table name, the key field K1dt800 and the
 * default sort order. GetTableSchema builds the column, index and primary-key definitions one call
 * at a time. Each property below pairs with a schema column of the same letters, carries a display
 * label, and is marked both as an ORM column and for JSON. Some properties also carry validation
 * attributes tied to a create, edit or delete stage. The schema and the property attributes are
 * declared separately, so changing a column's size in one place leaves the other unchanged.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The ORM key is the GUID column K1dt800, not the identity column that forms the database
    /// primary key. The OrderBy list sorts by K1dt700 first and then by K1dt001, so rows sharing a
    /// K1dt700 value come out next to each other.
    /// </summary>
    [TableName("Wlsk1dt")]
    [KeyField("K1dt800")]
    [OrderBy("K1dt700,K1dt001")]
    public class Wlsk1dtBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// Builds and returns a new schema object on every call by chaining calls on DbTableSchema.
        /// Columns are added in a fixed order that ends with the identity sequence column, followed
        /// by the two lookup indexes and the primary key. Nothing is cached, so each caller gets
        /// its own description.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema dbTableSchema = DbTableSchema.New().SetTableName("WLSK1DT");
            // K1DT001 is the only text column declared NOT NULL. Its 20-character size matches the
            // 20-character limit on the K1dt001 property.
            dbTableSchema.AddColumn("K1DT001").SetTypeVarChar(new int?(20)).SetNotNull();
            dbTableSchema.AddColumn("K1DT002").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT003").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT003D").SetTypeVarChar(new int?(200));
            dbTableSchema.AddColumn("K1DT004").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT005").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT005D").SetTypeVarChar(new int?(10));
            dbTableSchema.AddColumn("K1DT006").SetTypeVarChar(new int?(12));
            dbTableSchema.AddColumn("K1DT007").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT011").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT011D").SetTypeVarChar(new int?(10));
            // Every decimal column here is declared with the same two size arguments as this one.
            // That covers the N columns of the unit groups and the 1xx, 2xx and 301 columns.
            dbTableSchema.AddColumn("K1DT011N").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT012").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT012D").SetTypeVarChar(new int?(10));
            dbTableSchema.AddColumn("K1DT012N").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT013").SetTypeVarChar(new int?(30));
            dbTableSchema.AddColumn("K1DT013D").SetTypeVarChar(new int?(10));
            dbTableSchema.AddColumn("K1DT013N").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT101").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT102").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT103").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT104").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT105").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT106").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT107").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT108").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT109").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT110").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT111").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT112").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT113").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT114").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT115").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT201").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT202").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT203").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT204").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT205").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT206").SetTypeDecimal(new int?(7), new int?(25));
            dbTableSchema.AddColumn("K1DT301").SetTypeDecimal(new int?(7), new int?(25));
            // K1DT302 to K1DT306 are plain integer columns and map to the nullable int properties
            // of the same names.
            dbTableSchema.AddColumn("K1DT302").SetTypeInt();
            dbTableSchema.AddColumn("K1DT303").SetTypeInt();
            dbTableSchema.AddColumn("K1DT304").SetTypeInt();
            dbTableSchema.AddColumn("K1DT305").SetTypeInt();
            dbTableSchema.AddColumn("K1DT306").SetTypeInt();
            // The five bit columns map to nullable bool properties, so a database NULL stays
            // distinct from false.
            dbTableSchema.AddColumn("K1DT401").SetTypeBit();
            dbTableSchema.AddColumn("K1DT402").SetTypeBit();
            dbTableSchema.AddColumn("K1DT403").SetTypeBit();
            dbTableSchema.AddColumn("K1DT404").SetTypeBit();
            dbTableSchema.AddColumn("K1DT405").SetTypeBit();
            dbTableSchema.AddColumn("K1DT411").SetTypeVarChar(new int?(20));
            dbTableSchema.AddColumn("K1DT501").SetTypeVarChar(new int?(10));
            dbTableSchema.AddColumn("K1DT502").SetTypeVarChar(new int?(40));
            dbTableSchema.AddColumn("K1DT503").SetTypeVarChar(new int?(200));
            dbTableSchema.AddColumn("K1DT504").SetTypeVarChar(new int?(200));
            dbTableSchema.AddColumn("K1DT505").SetTypeVarChar(new int?(200));
            dbTableSchema.AddColumn("K1DT506").SetTypeVarChar(new int?(200));
            dbTableSchema.AddColumn("K1DT507").SetTypeVarChar(new int?(200));
            dbTableSchema.AddColumn("K1DT508").SetTypeVarChar(new int?(200));
            dbTableSchema.AddColumn("K1DT509").SetTypeVarChar(new int?(50));
            dbTableSchema.AddColumn("K1DT510").SetTypeVarChar(new int?(50));
            dbTableSchema.AddColumn("K1DT511").SetTypeVarChar(new int?(100));
            dbTableSchema.AddColumn("K1DT512").SetTypeVarChar(new int?(100));
            // K1DT601 to K1DT603 are nullable GUID columns with no default and no index.
            dbTableSchema.AddColumn("K1DT601").SetTypeUniqueidentifier();
            dbTableSchema.AddColumn("K1DT602").SetTypeUniqueidentifier();
            dbTableSchema.AddColumn("K1DT603").SetTypeUniqueidentifier();
            // K1DT700 must hold a value in the database, yet its property is a nullable Guid with
            // no required-field attribute. Nothing in this class checks that it is set before it
            // reaches this NOT NULL column.
            dbTableSchema.AddColumn("K1DT700").SetTypeUniqueidentifier().SetNotNull();
            dbTableSchema.AddColumn("K1DT701").SetTypeDatetime();
            dbTableSchema.AddColumn("K1DT702").SetTypeDatetime();
            dbTableSchema.AddColumn("K1DT703").SetTypeDatetime();
            dbTableSchema.AddColumn("K1DT704").SetTypeDatetime();
            dbTableSchema.AddColumn("K1DT740").SetTypeInt();
            // K1DT800 gets a database-side default of newid(), so an insert that leaves it out
            // receives a new GUID. This is the column named by the KeyField attribute.
            dbTableSchema.AddColumn("K1DT800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            // The identity sequence column has no matching property in the class. Its values come
            // from the database, and it is the column the primary key is built on.
            dbTableSchema.AddColumn("WLSK1DT_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull();
            // Both GUID columns used for lookup and ordering get their own index, because neither
            // of them is the primary key.
            dbTableSchema.AddIndex("IDX_WLSK1DT_K1DT700", "K1DT700");
            dbTableSchema.AddIndex("IDX_WLSK1DT_K1DT800", "K1DT800");
            // The primary key rests on WLSK1DT_SEQ_NUMBER, which is separate from the K1dt800 key
            // the model uses to identify rows.
            dbTableSchema.AddPrimaryKey("PK_WLSK1DT", "WLSK1DT_SEQ_NUMBER", true);
            return dbTableSchema;
        }
        
        /// <summary>
        /// Marked required at the Edit stage and length-checked against 20 characters at creation.
        /// Together with K1dt700, it forms the default sort order.
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Edit)]
        [MaxStringLength(ValidateAt.Create, 20)]
        public string K1dt001 { get; set; }
        
        /// <summary>
        /// K1dt002 and K1dt003 take up to 30 characters and the description K1dt003d up to 200,
        /// each limit matching its column in GetTableSchema.
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt002 { get; set; }
        
        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt003 { get; set; }
        
        [DisplayName("描述")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 200)]
        public string K1dt003d { get; set; }
        
        [DisplayName("類別名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt004 { get; set; }
        
        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt005 { get; set; }
        
        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
        public string K1dt005d { get; set; }
        
        /// <summary>
        /// The creation-time length limit here is 6 characters, while the K1DT006 column declared
        /// in GetTableSchema holds up to 12.
        /// </summary>
        [DisplayName("訂貨單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 6)]
        public string K1dt006 { get; set; }
        
        [DisplayName("訂貨單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt007 { get; set; }
        
        /// <summary>
        /// K1dt011, K1dt012 and K1dt013 each come as a set of three fields: a name, a short code
        /// with the D suffix, and a decimal quantity with the N suffix. Their labels name them as
        /// the large, middle and small unit.
        /// </summary>
        [DisplayName("大單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt011 { get; set; }
        
        [DisplayName("大單位/計價單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
        public string K1dt011d { get; set; }
        
        /// <summary>
        /// The N-suffixed quantities are nullable decimals checked by the Currency attribute at
        /// creation. Their column size comes from the shared decimal declaration in GetTableSchema.
        /// </summary>
        [DisplayName("大單位數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt011n { get; set; }
        
        [DisplayName("中單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt012 { get; set; }
        
        [DisplayName("中單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
        public string K1dt012d { get; set; }
        
        [DisplayName("中單位數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt012n { get; set; }
        
        [DisplayName("小單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
        public string K1dt013 { get; set; }
        
        [DisplayName("小單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
        public string K1dt013d { get; set; }
        
        [DisplayName("小單位數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt013n { get; set; }
        
        /// <summary>
        /// K1dt101 to K1dt110 each carry a Currency check at the Create stage, in the same way as
        /// the unit quantities.
        /// </summary>
        [DisplayName("數量(1)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt101 { get; set; }
        
        [DisplayName("數量(2)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt102 { get; set; }
        
        [DisplayName("數量(3)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt103 { get; set; }
        
        [DisplayName("數量(4)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt104 { get; set; }
        
        [DisplayName("數量(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt105 { get; set; }
        
        [DisplayName("數量(6)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt106 { get; set; }
        
        [DisplayName("數量(7)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt107 { get; set; }
        
        [DisplayName("數量(8)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt108 { get; set; }
        
        [DisplayName("數量(9)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt109 { get; set; }
        
        [DisplayName("數量(9)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt110 { get; set; }
        
        /// <summary>
        /// K1dt111 to K1dt115 are declared like K1dt101 to K1dt110 in the schema but carry no
        /// Currency attribute. No validation attribute applies to them.
        /// </summary>
        [DisplayName("數量(11)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt111 { get; set; }
        
        [DisplayName("數量(12)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt112 { get; set; }
        
        [DisplayName("數量(13)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt113 { get; set; }
        
        [DisplayName("數量(14)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt114 { get; set; }
        
        [DisplayName("數量(15)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt115 { get; set; }
        
        /// <summary>
        /// The six amount fields K1dt201 to K1dt206 share the common decimal column type and the
        /// creation-time Currency check.
        /// </summary>
        [DisplayName("金額(1)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt201 { get; set; }
        
        [DisplayName("金額(2)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt202 { get; set; }
        
        [DisplayName("金額(3)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt203 { get; set; }
        
        [DisplayName("金額(4)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt204 { get; set; }
        
        [DisplayName("金額(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt205 { get; set; }
        
        [DisplayName("金額(6)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt206 { get; set; }
        
        [DisplayName("數量(10)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? K1dt301 { get; set; }
        
        /// <summary>
        /// The integer fields K1dt302 to K1dt306 have no validation attributes, and a null property
        /// value corresponds to a NULL column.
        /// </summary>
        [DisplayName("整數(1)")]
        [Column]
        [JsonProperty]
        public int? K1dt302 { get; set; }
        
        [DisplayName("整數(2)")]
        [Column]
        [JsonProperty]
        public int? K1dt303 { get; set; }
        
        [DisplayName("整數(3)")]
        [Column]
        [JsonProperty]
        public int? K1dt304 { get; set; }
        
        [DisplayName("整數(4)")]
        [Column]
        [JsonProperty]
        public int? K1dt305 { get; set; }
        
        [DisplayName("整數(5)")]
        [Column]
        [JsonProperty]
        public int? K1dt306 { get; set; }
        
        /// <summary>
        /// The bit fields carry no validation, so null, true and false are all accepted.
        /// </summary>
        [DisplayName("Bit(1)")]
        [Column]
        [JsonProperty]
        public bool? K1dt401 { get; set; }
        
        [DisplayName("Bit(2)")]
        [Column]
        [JsonProperty]
        public bool? K1dt402 { get; set; }
        
        [DisplayName("Bit(3)")]
        [Column]
        [JsonProperty]
        public bool? K1dt403 { get; set; }
        
        [DisplayName("Bit(4)")]
        [Column]
        [JsonProperty]
        public bool? K1dt404 { get; set; }
        
        [DisplayName("Bit(5)")]
        [Column]
        [JsonProperty]
        public bool? K1dt405 { get; set; }
        
        /// <summary>
        /// The 20-character limit on K1dt411 is checked at the Edit stage, not at creation like
        /// most of the text fields before it.
        /// </summary>
        [DisplayName("組合原則")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string K1dt411 { get; set; }
        
        /// <summary>
        /// Every limit among K1dt501 to K1dt512 equals the column size in GetTableSchema. The
        /// limits on K1dt503, K1dt507 and K1dt509 to K1dt512 are checked at Edit; the rest are
        /// checked at Create.
        /// </summary>
        [DisplayName("字串(1)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
        public string K1dt501 { get; set; }
        
        [DisplayName("字串(2)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 40)]
        public string K1dt502 { get; set; }
        
        [DisplayName("字串(3)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 200)]
        public string K1dt503 { get; set; }
        
        [DisplayName("字串(4)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 200)]
        public string K1dt504 { get; set; }
        
        [DisplayName("字串(5)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 200)]
        public string K1dt505 { get; set; }
        
        [DisplayName("字串(6)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 200)]
        public string K1dt506 { get; set; }
        
        [DisplayName("字串(7)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 200)]
        public string K1dt507 { get; set; }
        
        [DisplayName("字串(8)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create, 200)]
        public string K1dt508 { get; set; }
        
        [DisplayName("字串(9)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 50)]
        public string K1dt509 { get; set; }
        
        [DisplayName("字串(10)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 50)]
        public string K1dt510 { get; set; }
        
        [DisplayName("字串(11)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 100)]
        public string K1dt511 { get; set; }
        
        [DisplayName("字串(12)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Edit, 100)]
        public string K1dt512 { get; set; }
        
        /// <summary>
        /// The three GUID fields K1dt601 to K1dt603 share one label and carry no validation.
        /// </summary>
        [DisplayName("QGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt601 { get; set; }
        
        [DisplayName("QGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt602 { get; set; }
        
        [DisplayName("QGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt603 { get; set; }
        
        /// <summary>
        /// K1dt700 is the first sort key and is indexed, but it has no required-field attribute
        /// even though its column is NOT NULL.
        /// </summary>
        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt700 { get; set; }
        
        /// <summary>
        /// The four date fields map to datetime columns and carry no validation attributes.
        /// </summary>
        [DisplayName("日期(1)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt701 { get; set; }
        
        [DisplayName("日期(2)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt702 { get; set; }
        
        [DisplayName("日期(3)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt703 { get; set; }
        
        [DisplayName("日期(4)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt704 { get; set; }
        
        /// <summary>
        /// K1dt740 is a nullable int column. This class sets no value for it, and the schema gives
        /// it no identity or default.
        /// </summary>
        [DisplayName("序號")]
        [Column]
        [JsonProperty]
        public int? K1dt740 { get; set; }
        
        /// <summary>
        /// K1dt800 is the model key and is marked required only at the Delete stage. On insert, the
        /// newid() column default supplies a value when none is written.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Delete)]
        public Guid? K1dt800 { get; set; }
    }
}
