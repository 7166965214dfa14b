/*
 * Describes one row of the WBISASA table to the MicroOrm layer in two ways: the class attributes
 * name the table, its key Sasa800 and the default ordering by Sasa700 then Sasa001, while
 * GetTableSchema lists the same 26 columns with their SQL types. Each public property maps to one
 * column through Column and is serialized by Json.NET through JsonProperty. Validation attributes
 * on the properties run at Query, at Save, or at both. Nine properties (Sasa104, Sasa202, Sasa204,
 * Sasa205, Sasa206 and the dates Sasa305 to Sasa308) keep their value in a private backing
 * property and raise PropertyChanged on each set, so a bound view sees those edits; the rest are
 * plain auto-properties and raise nothing.
 */
using Newtonsoft.Json;

using System;

using Winton.Apos.Model;

using Winton.Core;
using Winton.Core.MicroOrm;

using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// -- 整合的上下架商品檔 --
    /// </summary>
    [TableName("Wbisasa")]
    [KeyField("Sasa800")]
    [OrderBy("Sasa700,Sasa001")]
    public class WbisasaBaseModel : LanvivexActiveRecord, ICustTableSchema, System.ComponentModel.INotifyPropertyChanged
    {
        #region -- GetTableSchema --

        /// <summary>
        /// Builds a new schema object on every call, so a caller may change the result without
        /// affecting later calls. Column names are upper-case forms of the property names, with
        /// SASA005D standing for Sasa005d. The VarChar lengths here (20, 30, 12, 20) should stay
        /// equal to the MaxStringLength values on the matching properties, or values that pass
        /// validation could be longer than the column allows.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var tableSchema = DbTableSchema.New().SetTableName("WBISASA");

            // Only SASA800, SASA700 and SASA001 are NOT NULL, and these are exactly the three
            // properties marked RequiredField at Save, so a save that passes validation fills
            // every non-nullable column.
            tableSchema.AddColumn("SASA800").SetTypeUniqueidentifier().SetNotNull();
            tableSchema.AddColumn("SASA700").SetTypeUniqueidentifier().SetNotNull();
            tableSchema.AddColumn("SASA001").SetTypeVarChar(20).SetNotNull();
            tableSchema.AddColumn("SASA002").SetTypeVarChar(30);
            tableSchema.AddColumn("SASA003").SetTypeVarChar(30);
            tableSchema.AddColumn("SASA004").SetTypeVarChar(30);
            tableSchema.AddColumn("SASA005D").SetTypeVarChar(12);
            tableSchema.AddColumn("SASA005").SetTypeVarChar(30);
            // All eleven decimal columns share one SetTypeDecimal(7, 25) definition; the
            // per-property precision rule that validation applies comes from the DecimalPrecision
            // attributes instead.
            tableSchema.AddColumn("SASA101").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA102").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA103").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA104").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA106").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA107").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA202").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA203").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA204").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA205").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("SASA206").SetTypeDecimal(7, 25);
            // SASA305 through SASA309 and SASA997 are the six date columns, all nullable, matching
            // the DateTime? properties.
            tableSchema.AddColumn("SASA305").SetTypeDatetime();
            tableSchema.AddColumn("SASA306").SetTypeDatetime();
            tableSchema.AddColumn("SASA307").SetTypeDatetime();
            tableSchema.AddColumn("SASA308").SetTypeDatetime();
            tableSchema.AddColumn("SASA309").SetTypeDatetime();
            tableSchema.AddColumn("SASA996").SetTypeVarChar(20);
            tableSchema.AddColumn("SASA997").SetTypeDatetime();

            // SASA800 is the primary key, matching the KeyField attribute on the class, so Sasa800
            // is the value that identifies a row.
            tableSchema.AddPrimaryKey("PK_WBISASA", "SASA800", true);

            return tableSchema;
        }

        #endregion

        #region -- INotifyPropertyChanged --

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills propertyName when a caller omits it; the setters in this class
        /// pass nameof explicitly, which yields the same name. With no subscribers the method
        /// returns without creating event args.
        /// </summary>
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName]string propertyName = null)
        {
            if (PropertyChanged == null)
            {
                return;
            }

            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion
        
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        [MaxStringLength(ValidateAt.Query | ValidateAt.Save, 20)]
        public string Sasa001 { get; set; }

        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Query | ValidateAt.Save, 30)]
        public string Sasa002 { get; set; }

        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Query | ValidateAt.Save, 30)]
        public string Sasa003 { get; set; }

        [DisplayName("類別名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Query | ValidateAt.Save, 30)]
        public string Sasa004 { get; set; }

        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Query | ValidateAt.Save, 30)]
        public string Sasa005 { get; set; }

        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Query | ValidateAt.Save, 12)]
        public string Sasa005d { get; set; }

        /// <summary>
        /// Sasa101 to Sasa104 take their precision rule from Lpdt036, Sasa106 from Lpdt042, and
        /// Sasa107 and Sasa202 to Sasa206 from Lpdt043; each rule is checked at both Query and
        /// Save.
        /// </summary>
        [DisplayName("銷售量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa101 { get; set; }

        [DisplayName("銷售額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa102 { get; set; }

        [DisplayName("預估銷售量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa103 { get; set; }

        [DisplayName("目標銷售量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa104
        {
            get { return _Sasa104; }

            set
            {
                // The value is stored first and PropertyChanged is raised on every assignment,
                // even when the new value equals the old one, so listeners should tolerate
                // repeated notifications.
                _Sasa104 = value;
                OnPropertyChanged(nameof(Sasa104));
            }
        }
        /// <summary>目標銷售量</summary>
        private decimal? _Sasa104 { get; set; }

        [DisplayName("單價")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt042", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa106 { get; set; }

        [DisplayName("預估目標銷售額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa107 { get; set; }

        [DisplayName("依據營業額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa202 
        {
            get { return _Sasa202; }

            set
            {
                _Sasa202 = value;
                // Raised after the store, so a handler that reads Sasa202 already sees the new
                // value.
                OnPropertyChanged(nameof(Sasa202));
            }
        }
        /// <summary>依據營業額</summary>
        private decimal? _Sasa202 { get; set; }

        /// <summary>
        /// Sasa203 sits between notifying neighbours but is a plain auto-property, so changes to it
        /// raise no PropertyChanged.
        /// </summary>
        [DisplayName("預估目標總銷售額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa203 { get; set; }

        [DisplayName("目標營業額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa204
        {
            get { return _Sasa204; }

            set
            {
                _Sasa204 = value;
                OnPropertyChanged(nameof(Sasa204));
            }
        }
        /// <summary>目標營業額</summary>
        private decimal? _Sasa204 { get; set; }

        [DisplayName("配送前目標營業額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa205
        {
            get { return _Sasa205; }

            set
            {
                _Sasa205 = value;
                OnPropertyChanged(nameof(Sasa205));
            }
        }
        /// <summary>配送前目標營業額</summary>
        private decimal? _Sasa205 { get; set; }

        [DisplayName("目標總營業額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Query)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Query | ValidateAt.Save)]
        public decimal? Sasa206
        {
            get { return _Sasa206; }

            set
            {
                _Sasa206 = value;
                OnPropertyChanged(nameof(Sasa206));
            }
        }
        /// <summary>目標總營業額</summary>
        private decimal? _Sasa206 { get; set; }

        /// <summary>
        /// Sasa305 to Sasa308 notify through the same backing-property pattern as the decimal
        /// properties; Sasa309 does not.
        /// </summary>
        [DisplayName("依據起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sasa305
        {
            get { return _Sasa305; }

            set
            {
                _Sasa305 = value;
                OnPropertyChanged(nameof(Sasa305));
            }
        }
        /// <summary>依據起始日期</summary>
        private DateTime? _Sasa305 { get; set; }

        [DisplayName("依據截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sasa306
        {
            get { return _Sasa306; }

            set
            {
                _Sasa306 = value;
                OnPropertyChanged(nameof(Sasa306));
            }
        }
        /// <summary>依據截止日期</summary>
        private DateTime? _Sasa306 { get; set; }

        [DisplayName("預估銷售起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sasa307
        {
            get { return _Sasa307; }

            set
            {
                _Sasa307 = value;
                OnPropertyChanged(nameof(Sasa307));
            }
        }
        /// <summary>預估銷售起始日期</summary>
        private DateTime? _Sasa307 { get; set; }

        [DisplayName("預估銷售截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sasa308
        {
            get { return _Sasa308; }

            set
            {
                _Sasa308 = value;
                OnPropertyChanged(nameof(Sasa308));
            }
        }
        /// <summary>預估銷售截止日期</summary>
        private DateTime? _Sasa308 { get; set; }

        /// <summary>
        /// Plain auto-property: assigning Sasa309 raises no change notification.
        /// </summary>
        [DisplayName("預估日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sasa309 { get; set; }

        /// <summary>
        /// Sasa700 is required at Save and is the first key of the class OrderBy attribute, ahead
        /// of Sasa001.
        /// </summary>
        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        public Guid? Sasa700 { get; set; }

        /// <summary>
        /// Although typed Guid?, Sasa800 is required at Save and NOT NULL in the schema, so it must
        /// be assigned before saving.
        /// </summary>
        [DisplayName("Guid")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        public Guid? Sasa800 { get; set; }

        /// <summary>
        /// Sasa996's length of 20 is checked at Query only, while the other string properties are
        /// also checked at Save.
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Query, 20)]
        public string Sasa996 { get; set; }

        /// <summary>
        /// Sasa997 carries no validation attribute, and its column accepts null.
        /// </summary>
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Sasa997 { get; set; }
    }
}
