/*
 * Describes one row of the WBIWYRQ table for the Winton micro-ORM in two places that must agree.
 * The class and property attributes drive mapping, JSON serialization and insert/update
 * validation. GetTableSchema separately builds the column definitions with their types, lengths
 * and nullability. Each schema column name is the matching property name in upper case, so adding
 * or renaming a column means changing both the schema call and the property. Setters that call
 * OnPropertyChanged let bound listeners see changes to those properties, while the plain
 * auto-properties raise nothing.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using Newtonsoft.Json;

    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Resource;
    using DisplayNameAttribute = Winton.Core.MicroOrm.DisplayNameAttribute;

    /// <summary>
    /// The key field and ordering name Wyrq800, Wyrq700 and Wyrq001. These are also the only
    /// columns GetTableSchema marks NOT NULL and the only properties with RequiredField on insert.
    /// Rows sort by Wyrq700 first, then Wyrq001.
    /// </summary>
    [TableName("Wbiwyrq")]
    [KeyField("Wyrq800")]
    [OrderBy("Wyrq700,Wyrq001")]
    public class WbiwyrqBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, Winton.Apos.Model.ILanvivexTableSchema, INotifyPropertyChanged
    {
        /// <summary>
        /// Builds the schema from scratch on every call by chaining column definitions onto
        /// DbTableSchema.New(), and stores nothing on the instance.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New().SetTableName("WBIWYRQ");
            // The properties for WYRQ800 and WYRQ700 are Guid?, so a null is left to the
            // RequiredField insert check and to this NOT NULL constraint.
            schema.AddColumn("WYRQ800").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("WYRQ700").SetTypeUniqueidentifier().SetNotNull();
            // These VarChar lengths mirror the MaxStringLength values on the properties: 20 for
            // WYRQ001 and WYRQ996, 30 for WYRQ002 to WYRQ005, and 12 for WYRQ005D. Change both
            // together, or values that pass validation can be rejected by the database.
            schema.AddColumn("WYRQ001").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("WYRQ002").SetTypeVarChar(30);
            schema.AddColumn("WYRQ003").SetTypeVarChar(30);
            schema.AddColumn("WYRQ004").SetTypeVarChar(30);
            schema.AddColumn("WYRQ005D").SetTypeVarChar(12);
            schema.AddColumn("WYRQ005").SetTypeVarChar(30);
            // All quantity and amount columns share the same decimal type arguments. The precision
            // a value must meet on save is set separately by the DecimalPrecision attributes,
            // which reference Lpdt036 for WYRQ101 to WYRQ111 and Lpdt043 for WYRQ202 to WYRQ204.
            schema.AddColumn("WYRQ101").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ102").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ103").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ104").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ106").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ107").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ108").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ109").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ110").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ111").SetTypeDecimal(7, 25);
            // WYRQ201 and WYRQ301 are stored as decimals like their neighbours, but their
            // properties carry no Currency or DecimalPrecision attribute, so neither check applies
            // to them.
            schema.AddColumn("WYRQ201").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ202").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ203").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ204").SetTypeDecimal(7, 25);
            schema.AddColumn("WYRQ301").SetTypeDecimal(7, 25);
            // WYRQ305 to WYRQ309 map to properties whose setters raise PropertyChanged, while
            // WYRQ997 maps to a plain auto-property.
            schema.AddColumn("WYRQ305").SetTypeDatetime();
            schema.AddColumn("WYRQ306").SetTypeDatetime();
            schema.AddColumn("WYRQ307").SetTypeDatetime();
            schema.AddColumn("WYRQ308").SetTypeDatetime();
            schema.AddColumn("WYRQ309").SetTypeDatetime();
            // The bit and int columns are nullable, matching the bool? and int? types of Wyrq408,
            // Wyrq751 and Wyrq752.
            schema.AddColumn("WYRQ408").SetTypeBit();
            schema.AddColumn("WYRQ751").SetTypeInt();
            schema.AddColumn("WYRQ752").SetTypeInt();
            // WYRQ996's MaxStringLength check runs at ValidateAt.Update only, so on insert its
            // 20-character limit is enforced only by this column.
            schema.AddColumn("WYRQ996").SetTypeVarChar(20);
            schema.AddColumn("WYRQ997").SetTypeDatetime();
            // The primary key is WYRQ800, the same column the KeyField attribute names, so the
            // Guid in Wyrq800 identifies the row.
            schema.AddPrimaryKey("PK_WBIWYRQ", "WYRQ800", true);
            return schema;
        }

        /// <summary>
        /// Raised by the setters of Wyrq201 to Wyrq204 and Wyrq305 to Wyrq309, and by any other
        /// caller of OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Public, so code outside the class can also raise notifications. When called with no
        /// argument, CallerMemberName supplies the calling member's name; the setters here pass
        /// nameof explicitly instead.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // With no subscribers the event is null, so this early return keeps every notifying
            // setter from throwing NullReferenceException on an instance nobody is bound to.
            if (this.PropertyChanged == null)
            {
                return;
            }

            // The sender is this instance and the arguments carry only the property name, with no
            // old or new value, so listeners must read the property again.
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
        [RequiredField(ValidateAt.Insert)]
        public string Wyrq001 { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 30)]
        public string Wyrq002 { get; set; }

        /// <summary>
        /// 規格
        /// </summary>
        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 30)]
        public string Wyrq003 { get; set; }

        /// <summary>
        /// 類別名稱
        /// </summary>
        [DisplayName("類別名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 30)]
        public string Wyrq004 { get; set; }

        /// <summary>
        /// 單位名稱
        /// </summary>
        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 30)]
        public string Wyrq005 { get; set; }

        /// <summary>
        /// 單位代號
        /// </summary>
        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 12)]
        public string Wyrq005d { get; set; }

        /// <summary>
        /// 預估叫貨量
        /// </summary>
        [DisplayName("預估叫貨量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq101 { get; set; }

        /// <summary>
        /// 實際叫貨量
        /// </summary>
        [DisplayName("實際叫貨量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq102 { get; set; }

        /// <summary>
        /// 上限數量
        /// </summary>
        [DisplayName("上限數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq103 { get; set; }

        /// <summary>
        /// 下限數量
        /// </summary>
        [DisplayName("下限數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq104 { get; set; }

        /// <summary>
        /// 銷用數量
        /// </summary>
        [DisplayName("銷用數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq106 { get; set; }

        /// <summary>
        /// 萬元用量
        /// </summary>
        [DisplayName("萬元用量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq107 { get; set; }

        /// <summary>
        /// 截止日期盤點量
        /// </summary>
        [DisplayName("截止日期盤點量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq108 { get; set; }

        /// <summary>
        /// 目前庫存量
        /// </summary>
        [DisplayName("目前庫存量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq109 { get; set; }

        /// <summary>
        /// 期間報廢量
        /// </summary>
        [DisplayName("期間報廢量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq110 { get; set; }

        /// <summary>
        /// 配送前預計用量
        /// </summary>
        [DisplayName("配送前預計用量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq111 { get; set; }

        /// <summary>
        /// 安全係數
        /// </summary>
        [DisplayName("安全係數")]
        [Column]
        [JsonProperty]
        public decimal? Wyrq201
        {
            get => this._Wyrq201;
            set
            {
                // Stores and notifies unconditionally, with no equality check. Assigning the same
                // value again still raises PropertyChanged, including when a JSON deserializer
                // assigns it.
                this._Wyrq201 = value;
                // Using nameof keeps the reported name in step with the property if it is renamed,
                // which matters to listeners that filter on this string.
                this.OnPropertyChanged(nameof(this.Wyrq201));
            }
        }
        /// <summary>
        /// The backing store is a private auto-property rather than a field and has no Column or
        /// JsonProperty attribute. By default Newtonsoft skips private members without
        /// JsonProperty, so only the public Wyrq201 is serialized.
        /// </summary>
        private decimal? _Wyrq201 { get; set; }

        /// <summary>
        /// 依據營業額
        /// </summary>
        [DisplayName("依據營業額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq202
        {
            get => this._Wyrq202;
            set
            {
                this._Wyrq202 = value;
                // The setter does no validation itself, and the Currency and DecimalPrecision
                // checks are tied to insert and update. Listeners may therefore see a value that a
                // later save rejects.
                this.OnPropertyChanged(nameof(this.Wyrq202));
            }
        }
        private decimal? _Wyrq202 { get; set; }

        /// <summary>
        /// 目標營業額
        /// </summary>
        [DisplayName("目標營業額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq203
        {
            get => this._Wyrq203;
            set
            {
                this._Wyrq203 = value;
                // Same store-then-notify order as Wyrq202: the value is already readable when
                // listeners are called.
                this.OnPropertyChanged(nameof(this.Wyrq203));
            }
        }
        private decimal? _Wyrq203 { get; set; }

        /// <summary>
        /// 配送前目標營業額
        /// </summary>
        [DisplayName("配送前目標營業額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Update)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Insert | ValidateAt.Update)]
        public decimal? Wyrq204
        {
            get => this._Wyrq204;
            set
            {
                this._Wyrq204 = value;
                // Wyrq204 shares Lpdt043 precision with Wyrq202 and Wyrq203, unlike the Lpdt036
                // quantity properties above.
                this.OnPropertyChanged(nameof(this.Wyrq204));
            }
        }
        private decimal? _Wyrq204 { get; set; }

        /// <summary>
        /// 叫貨倍數
        /// </summary>
        [DisplayName("叫貨倍數")]
        [Column]
        [JsonProperty]
        public decimal? Wyrq301 { get; set; }

        /// <summary>
        /// 依據起始日期
        /// </summary>
        [DisplayName("依據起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Wyrq305
        {
            get => this._Wyrq305;
            set
            {
                // Dates are stored exactly as assigned, with no change to kind or time of day,
                // before notifying.
                this._Wyrq305 = value;
                this.OnPropertyChanged(nameof(this.Wyrq305));
            }
        }
        private DateTime? _Wyrq305 { get; set; }

        /// <summary>
        /// 依據截止日期
        /// </summary>
        [DisplayName("依據截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Wyrq306
        {
            get => this._Wyrq306;
            set
            {
                this._Wyrq306 = value;
                // Setting the start or end date of a range does not check it against the other;
                // each setter notifies only for its own property.
                this.OnPropertyChanged(nameof(this.Wyrq306));
            }
        }
        private DateTime? _Wyrq306 { get; set; }

        /// <summary>
        /// 預估用料起始日期
        /// </summary>
        [DisplayName("預估用料起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Wyrq307
        {
            get => this._Wyrq307;
            set
            {
                this._Wyrq307 = value;
                // Wyrq307 and Wyrq308 form a second date range that is stored independently of
                // Wyrq305 and Wyrq306.
                this.OnPropertyChanged(nameof(this.Wyrq307));
            }
        }
        private DateTime? _Wyrq307 { get; set; }

        /// <summary>
        /// 預估用料截止日期
        /// </summary>
        [DisplayName("預估用料截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Wyrq308
        {
            get => this._Wyrq308;
            set
            {
                this._Wyrq308 = value;
                this.OnPropertyChanged(nameof(this.Wyrq308));
            }
        }
        private DateTime? _Wyrq308 { get; set; }

        /// <summary>
        /// 預估日期
        /// </summary>
        [DisplayName("預估日期")]
        [Column]
        [JsonProperty]
        public DateTime? Wyrq309
        {
            get => this._Wyrq309;
            set
            {
                this._Wyrq309 = value;
                // Wyrq309 is the last notifying property. Wyrq408, Wyrq751, Wyrq752, Wyrq700,
                // Wyrq800, Wyrq996 and Wyrq997 below are auto-properties, so making one observable
                // means giving it a backing store and a setter like this one.
                this.OnPropertyChanged(nameof(this.Wyrq309));
            }
        }
        /// <summary>
        /// Reading or writing this store directly bypasses OnPropertyChanged, so code inside the
        /// class must assign Wyrq309 rather than _Wyrq309 for listeners to be told.
        /// </summary>
        private DateTime? _Wyrq309 { get; set; }

        /// <summary>
        /// 品號不參與預測
        /// </summary>
        [DisplayName("品號不參與預測")]
        [Column]
        [JsonProperty]
        public bool? Wyrq408 { get; set; }

        /// <summary>
        /// 類別顯示順序
        /// </summary>
        [DisplayName("類別顯示順序")]
        [Column]
        [JsonProperty]
        public int? Wyrq751 { get; set; }

        /// <summary>
        /// 品號顯示順序
        /// </summary>
        [DisplayName("品號顯示順序")]
        [Column]
        [JsonProperty]
        public int? Wyrq752 { get; set; }

        /// <summary>
        /// MFGUID
        /// </summary>
        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        public Guid? Wyrq700 { get; set; }

        /// <summary>
        /// Guid
        /// </summary>
        [DisplayName("Guid")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        public Guid? Wyrq800 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Update, 20)]
        public string Wyrq996 { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Wyrq997 { get; set; }

    }
}
