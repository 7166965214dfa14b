/*
 * Maps one row of the WBICORQ table to an active-record model. The class attributes name the
 * table, the key column Corq800 and the default ordering by Corq700 then Corq001. GetTableSchema
 * describes the same columns with their database types, nullability and primary key, and each
 * attribute-tagged property carries one column's value. Properties with a private backing member
 * raise PropertyChanged through OnPropertyChanged on every assignment, so bound listeners see
 * edits to most quantities, sales figures, dates and the Corq750 flag, while the plain
 * auto-properties change silently. Length, required and decimal-precision rules are declared as
 * attributes, not coded here.
 */
#pragma warning disable CS0693

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using DisplayNameAttribute = Winton.Core.MicroOrm.DisplayNameAttribute;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// Key and ordering use the property spelling; the schema below uses the upper-case column
    /// names CORQ800, CORQ700 and CORQ001 for the same fields.
    /// </summary>
    [TableName("Wbicorq")]
    [KeyField("Corq800")]
    [OrderBy("Corq700,Corq001")]
    public class WbicorqBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema, INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a new schema object on each call. Column names, types and lengths must stay in
        /// step with the properties below: CORQ001 VarChar(20) matches Corq001's MaxStringLength of
        /// 20, and CORQ005D VarChar(12) matches Corq005d's 12.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema schema = DbTableSchema.New().SetTableName("WBICORQ");

            // The three NOT NULL columns (CORQ800, CORQ700, CORQ001) line up with the three
            // properties marked RequiredField(ValidateAt.Edit).
            schema.AddColumn("CORQ800").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("CORQ700").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("CORQ001").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("CORQ002").SetTypeVarChar(30);
            schema.AddColumn("CORQ003").SetTypeVarChar(30);
            schema.AddColumn("CORQ004").SetTypeVarChar(30);
            schema.AddColumn("CORQ005D").SetTypeVarChar(12);
            schema.AddColumn("CORQ005").SetTypeVarChar(30);
            // All quantity and sales columns share this decimal type. Corq201 and Corq301 use it
            // too, although their properties carry no Currency or DecimalPrecision attribute.
            schema.AddColumn("CORQ101").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ102").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ103").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ104").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ106").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ107").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ108").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ109").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ110").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ111").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ112").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ113").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ201").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ202").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ203").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ204").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ205").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ301").SetTypeDecimal(7, 25);
            schema.AddColumn("CORQ305").SetTypeDatetime();
            schema.AddColumn("CORQ306").SetTypeDatetime();
            schema.AddColumn("CORQ307").SetTypeDatetime();
            schema.AddColumn("CORQ308").SetTypeDatetime();
            schema.AddColumn("CORQ309").SetTypeDatetime();
            // Bit columns back the nullable bool flag properties, and the two int columns back the
            // nullable int display-order properties.
            schema.AddColumn("CORQ402").SetTypeBit();
            schema.AddColumn("CORQ408").SetTypeBit();
            schema.AddColumn("CORQ409").SetTypeBit();
            schema.AddColumn("CORQ750").SetTypeBit();
            schema.AddColumn("CORQ751").SetTypeInt();
            schema.AddColumn("CORQ752").SetTypeInt();
            // The creator and creation-date columns close the list; like every column from CORQ002
            // on, they accept NULL.
            schema.AddColumn("CORQ996").SetTypeVarChar(20);
            schema.AddColumn("CORQ997").SetTypeDatetime();

            // Declares CORQ800 as the primary key, matching the KeyField attribute on the class.
            schema.AddPrimaryKey("PK_WBICORQ", "CORQ800", true);

            return schema;
        }

        /// <summary>
        /// Raised only by setters that route through a private backing member; auto-properties such
        /// as Corq001 or Corq103 never raise it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling member's name, so Corq101's setter reports
        /// "Corq101" without passing it; a caller may pass an explicit name to report a different
        /// property.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // With no subscribers the event field is null, so return early instead of invoking it.
            if (PropertyChanged == null) return;
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Item number, declared with a 20-character limit for both add and edit, the same length
        /// as its VarChar(20) column.
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Add | ValidateAt.Edit, 20)]
        [RequiredField(ValidateAt.Edit)]
        public string Corq001 { get; set; }

        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Add | ValidateAt.Edit, 30)]
        public string Corq002 { get; set; }

        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Add | ValidateAt.Edit, 30)]
        public string Corq003 { get; set; }

        [DisplayName("類別名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Add | ValidateAt.Edit, 30)]
        public string Corq004 { get; set; }

        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Add | ValidateAt.Edit, 30)]
        public string Corq005 { get; set; }

        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Add | ValidateAt.Edit, 12)]
        public string Corq005d { get; set; }

        /// <summary>
        /// Quantity fields from here through Corq113 share the Currency and
        /// DecimalPrecision("Lpdt036", 26) attributes. The setters assign first and then notify,
        /// with no check for an unchanged value, so assigning the same value again still raises
        /// PropertyChanged.
        /// </summary>
        [DisplayName("建議訂貨量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq101
        {
            get {return _Corq101;}
            set {_Corq101=value; OnPropertyChanged();}
        }

        /// <summary>
        /// Backing member for Corq101; assigning it directly skips the notification that the public
        /// setter sends.
        /// </summary>
        private decimal? _Corq101 { get; set; }

        [DisplayName("實際訂貨量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq102
        {
            get {return _Corq102;}
            set {_Corq102=value; OnPropertyChanged();}
        }

        private decimal? _Corq102 { get; set; }

        /// <summary>
        /// The upper and lower limits (Corq103, Corq104) are auto-properties, so changing them
        /// raises no PropertyChanged even though they sit among notifying quantities.
        /// </summary>
        [DisplayName("上限數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq103 { get; set; }

        [DisplayName("下限數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq104 { get; set; }

        [DisplayName("上週盤點量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq106
        {
            get {return _Corq106;}
            set {_Corq106=value; OnPropertyChanged();}
        }

        private decimal? _Corq106 { get; set; }

        [DisplayName("本週進貨量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq107
        {
            get {return _Corq107;}
            set {_Corq107=value; OnPropertyChanged();}
        }

        private decimal? _Corq107 { get; set; }

        [DisplayName("本週退貨量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq108
        {
            get {return _Corq108;}
            set {_Corq108=value; OnPropertyChanged();}
        }

        private decimal? _Corq108 { get; set; }

        [DisplayName("門店撥入量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq109
        {
            get {return _Corq109;}
            set {_Corq109=value; OnPropertyChanged();}
        }

        private decimal? _Corq109 { get; set; }

        [DisplayName("門店撥出量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq110
        {
            get {return _Corq110;}
            set {_Corq110=value; OnPropertyChanged();}
        }

        private decimal? _Corq110 { get; set; }

        [DisplayName("本週盤點量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq111
        {
            get {return _Corq111;}
            set {_Corq111=value; OnPropertyChanged();}
        }

        private decimal? _Corq111 { get; set; }

        [DisplayName("期間報廢量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq112
        {
            get {return _Corq112;}
            set {_Corq112=value; OnPropertyChanged();}
        }

        private decimal? _Corq112 { get; set; }

        [DisplayName("在途數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq113
        {
            get {return _Corq113;}
            set {_Corq113=value; OnPropertyChanged();}
        }

        private decimal? _Corq113 { get; set; }

        /// <summary>
        /// The safety factor has no Currency or DecimalPrecision attribute, unlike the quantity and
        /// sales fields around it.
        /// </summary>
        [DisplayName("安全係數")]
        [Column]
        [JsonProperty]
        public decimal? Corq201
        {
            get {return _Corq201;}
            set {_Corq201=value; OnPropertyChanged();}
        }

        private decimal? _Corq201 { get; set; }

        /// <summary>
        /// Sales figures declare DecimalPrecision keyed by "Lpdt043" instead of "Lpdt036". Among
        /// them only Corq204 is an auto-property that does not notify.
        /// </summary>
        [DisplayName("本次實際業績")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq202
        {
            get {return _Corq202;}
            set {_Corq202=value; OnPropertyChanged();}
        }

        private decimal? _Corq202 { get; set; }

        [DisplayName("下次目標業績")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq203
        {
            get {return _Corq203;}
            set {_Corq203=value; OnPropertyChanged();}
        }

        private decimal? _Corq203 { get; set; }

        [DisplayName("下次總部預估業績")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq204 { get; set; }

        [DisplayName("當日實際業績")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Add)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.Add | ValidateAt.Edit)]
        public decimal? Corq205
        {
            get {return _Corq205;}
            set {_Corq205=value; OnPropertyChanged();}
        }

        private decimal? _Corq205 { get; set; }

        [DisplayName("叫貨倍數")]
        [Column]
        [JsonProperty]
        public decimal? Corq301 { get; set; }

        /// <summary>
        /// Each of the five date properties, Corq305 to Corq309, notifies on assignment and maps to
        /// a Datetime column of the same number.
        /// </summary>
        [DisplayName("上次盤點日期")]
        [Column]
        [JsonProperty]
        public DateTime? Corq305
        {
            get {return _Corq305;}
            set {_Corq305=value; OnPropertyChanged();}
        }

        private DateTime? _Corq305 { get; set; }

        [DisplayName("本次盤點日期")]
        [Column]
        [JsonProperty]
        public DateTime? Corq306
        {
            get {return _Corq306;}
            set {_Corq306=value; OnPropertyChanged();}
        }

        private DateTime? _Corq306 { get; set; }

        [DisplayName("下次截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Corq307
        {
            get {return _Corq307;}
            set {_Corq307=value; OnPropertyChanged();}
        }

        private DateTime? _Corq307 { get; set; }

        [DisplayName("預估用料起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Corq308
        {
            get {return _Corq308;}
            set {_Corq308=value; OnPropertyChanged();}
        }

        private DateTime? _Corq308 { get; set; }

        [DisplayName("預估用料截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Corq309
        {
            get {return _Corq309;}
            set {_Corq309=value; OnPropertyChanged();}
        }

        private DateTime? _Corq309 { get; set; }

        /// <summary>
        /// Corq402, Corq408 and Corq409 are plain auto-properties. Corq750 further down is the only
        /// flag that raises PropertyChanged.
        /// </summary>
        [DisplayName("暫不供貨")]
        [Column]
        [JsonProperty]
        public bool? Corq402 { get; set; }

        [DisplayName("品號不參與預測")]
        [Column]
        [JsonProperty]
        public bool? Corq408 { get; set; }

        [DisplayName("叫貨時盤點日有業績")]
        [Column]
        [JsonProperty]
        public bool? Corq409 { get; set; }

        [DisplayName("重要必須盤點的品號")]
        [Column]
        [JsonProperty]
        public bool? Corq750
        {
            get {return _Corq750;}
            set {_Corq750=value; OnPropertyChanged();}
        }

        private bool? _Corq750 { get; set; }

        /// <summary>
        /// Both display-order ints are auto-properties and map to the nullable CORQ751 and CORQ752
        /// Int columns.
        /// </summary>
        [DisplayName("類別顯示順序")]
        [Column]
        [JsonProperty]
        public int? Corq751 { get; set; }

        [DisplayName("品號顯示順序")]
        [Column]
        [JsonProperty]
        public int? Corq752 { get; set; }

        /// <summary>
        /// Corq700 and Corq800 are nullable in the model but NOT NULL in the schema, so they must
        /// hold values before a row is inserted. RequiredField is declared for ValidateAt.Edit
        /// only.
        /// </summary>
        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Edit)]
        public Guid? Corq700 { get; set; }

        [DisplayName("Guid")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Edit)]
        public Guid? Corq800 { get; set; }

        /// <summary>
        /// Its MaxStringLength lists only ValidateAt.Add, unlike the other string properties, which
        /// list both Add and Edit.
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Add, 20)]
        public string Corq996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Corq997 { get; set; }
    }
}
