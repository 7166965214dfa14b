/*
 * Describes one row of the WBIK1DT table for the Winton micro-ORM, together with its SQL schema.
 * The class attributes give the ORM its table name, its key property K1dt800 and its default sort,
 * K1dt700 then K1dt001. GetTableSchema builds the physical column list, two indexes and an
 * identity primary key on its own, so the two descriptions have to be kept in step by hand. Each
 * public property carries a display name, a Column mapping, a JSON mapping and, for some, length,
 * currency or required checks tagged with the stages they run at. Properties with a backing member
 * raise PropertyChanged through OnPropertyChanged on every set, while the plain auto-properties
 * never notify.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using DisplayNameAttribute = Winton.Core.MicroOrm.DisplayNameAttribute;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// NBW範例WBIK1DT
    /// </summary>
    [TableName("Wbik1dt")]
    [KeyField("K1dt800")]
    [OrderBy("K1dt700,K1dt001")]
    public class Wbik1dtBaseModel : LanvivexActiveRecord, ICustTableSchema, INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a new DbTableSchema on each call by chaining fluent setters off each AddColumn,
        /// so nothing is cached between calls. Column names are upper case (K1DT001) while the
        /// matching properties are mixed case (K1dt001), so a new field needs both a property and a
        /// line here with the same type and width. Columns without SetNotNull are nullable, which
        /// is why the properties use nullable value types such as decimal?, int?, bool?, Guid? and
        /// DateTime?.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // The table name is written in upper case here, while the TableName attribute on the
            // class says "Wbik1dt", so a rename has to change both strings.
            var schema = DbTableSchema.New().SetTableName("WBIK1DT");

            // K1DT001 is the only text column declared NOT NULL. Its property pairs this with
            // RequiredField at the Server and Database stages and a 20-character limit that equals
            // this width.
            schema.AddColumn("K1DT001").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("K1DT002").SetTypeVarChar(30);
            schema.AddColumn("K1DT003").SetTypeVarChar(30);
            // K1DT003D is the 200-character description column that sits next to the 30-character
            // K1DT002 and K1DT003 text columns, and its property's MaxStringLength of 200 matches
            // it.
            schema.AddColumn("K1DT003D").SetTypeVarChar(200);
            schema.AddColumn("K1DT004").SetTypeVarChar(30);
            schema.AddColumn("K1DT005").SetTypeVarChar(30);
            // The D columns of the unit groups (K1DT005D, K1DT011D, K1DT012D, K1DT013D) are 10
            // characters wide, and each matching property limits input to 10 at the Format and
            // Database stages.
            schema.AddColumn("K1DT005D").SetTypeVarChar(10);
            schema.AddColumn("K1DT006").SetTypeVarChar(12);
            schema.AddColumn("K1DT007").SetTypeVarChar(30);
            schema.AddColumn("K1DT011").SetTypeVarChar(30);
            schema.AddColumn("K1DT011D").SetTypeVarChar(10);
            // Each unit group has a name column, a D code column and an N quantity column. The N
            // columns use the same decimal declaration as the numbered quantity and amount columns
            // below and map to decimal? properties marked Currency.
            schema.AddColumn("K1DT011N").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT012").SetTypeVarChar(30);
            schema.AddColumn("K1DT012D").SetTypeVarChar(10);
            schema.AddColumn("K1DT012N").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT013").SetTypeVarChar(30);
            schema.AddColumn("K1DT013D").SetTypeVarChar(10);
            schema.AddColumn("K1DT013N").SetTypeDecimal(7, 25);
            // K1DT101 to K1DT115 are fifteen decimal quantity columns. Only the properties for 101
            // to 110 carry a Currency attribute; 111 to 115 map with Column and JsonProperty
            // alone, so no currency check is declared for them.
            schema.AddColumn("K1DT101").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT102").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT103").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT104").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT105").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT106").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT107").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT108").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT109").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT110").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT111").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT112").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT113").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT114").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT115").SetTypeDecimal(7, 25);
            // K1DT201 to K1DT206 are the six amount columns. All are decimal and all map to
            // decimal? properties with Currency checks at the Format and Database stages.
            schema.AddColumn("K1DT201").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT202").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT203").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT204").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT205").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT206").SetTypeDecimal(7, 25);
            // K1DT301 is decimal while K1DT302 to K1DT306 are int. The int columns map to int?
            // properties, so a value outside the Int32 range cannot be assigned on the C# side.
            schema.AddColumn("K1DT301").SetTypeDecimal(7, 25);
            schema.AddColumn("K1DT302").SetTypeInt();
            schema.AddColumn("K1DT303").SetTypeInt();
            schema.AddColumn("K1DT304").SetTypeInt();
            schema.AddColumn("K1DT305").SetTypeInt();
            schema.AddColumn("K1DT306").SetTypeInt();
            // The five bit columns are nullable, so their bool? properties can hold null, true or
            // false, and null is a third state distinct from false.
            schema.AddColumn("K1DT401").SetTypeBit();
            schema.AddColumn("K1DT402").SetTypeBit();
            schema.AddColumn("K1DT403").SetTypeBit();
            schema.AddColumn("K1DT404").SetTypeBit();
            schema.AddColumn("K1DT405").SetTypeBit();
            // K1DT411 is 20 characters wide, and its property checks that length at the Format,
            // Server and Database stages.
            schema.AddColumn("K1DT411").SetTypeVarChar(20);
            // K1DT501 to K1DT512 are general text columns with widths of 10, 40, six of 200, two
            // of 50 and two of 100. The MaxStringLength value on each matching property equals the
            // width given here.
            schema.AddColumn("K1DT501").SetTypeVarChar(10);
            schema.AddColumn("K1DT502").SetTypeVarChar(40);
            schema.AddColumn("K1DT503").SetTypeVarChar(200);
            schema.AddColumn("K1DT504").SetTypeVarChar(200);
            schema.AddColumn("K1DT505").SetTypeVarChar(200);
            schema.AddColumn("K1DT506").SetTypeVarChar(200);
            schema.AddColumn("K1DT507").SetTypeVarChar(200);
            schema.AddColumn("K1DT508").SetTypeVarChar(200);
            schema.AddColumn("K1DT509").SetTypeVarChar(50);
            schema.AddColumn("K1DT510").SetTypeVarChar(50);
            schema.AddColumn("K1DT511").SetTypeVarChar(100);
            schema.AddColumn("K1DT512").SetTypeVarChar(100);
            // K1DT601 to K1DT603 are nullable uniqueidentifier columns mapped to Guid? properties
            // that carry no validation attributes.
            schema.AddColumn("K1DT601").SetTypeUniqueidentifier();
            schema.AddColumn("K1DT602").SetTypeUniqueidentifier();
            schema.AddColumn("K1DT603").SetTypeUniqueidentifier();
            // K1DT700 is NOT NULL, leads the OrderBy attribute and gets an index below. Its
            // property is Guid? with no RequiredField, so no attribute on the property stops a
            // null K1dt700; this NOT NULL constraint is what refuses it.
            schema.AddColumn("K1DT700").SetTypeUniqueidentifier().SetNotNull();
            // K1DT701 to K1DT704 are nullable datetime columns. The first three properties notify
            // on change, while K1dt704 is a plain auto-property.
            schema.AddColumn("K1DT701").SetTypeDatetime();
            schema.AddColumn("K1DT702").SetTypeDatetime();
            schema.AddColumn("K1DT703").SetTypeDatetime();
            schema.AddColumn("K1DT704").SetTypeDatetime();
            // K1DT740 is a nullable int column mapped to the int? property K1dt740, which has no
            // notification and no validation.
            schema.AddColumn("K1DT740").SetTypeInt();
            // K1DT800 is the column named by the KeyField attribute. The newid() default fills it
            // only when an insert leaves the column out; an insert that supplies a value keeps
            // that value. Its property is Guid? and is required only at the Server stage.
            schema.AddColumn("K1DT800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            // WBIK1DT_SEQ_NUMBER is a bigint identity, so the database assigns its values on
            // insert, and the primary key below is built on it. No property in this class maps it.
            schema.AddColumn("WBIK1DT_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull();

            // Each GUID the ORM works with gets its own index: K1DT700 leads the OrderBy attribute
            // and K1DT800 is the KeyField. The physical primary key stays on the identity column.
            schema.AddIndex("IDX_WBIK1DT_K1DT700", "K1DT700");
            schema.AddIndex("IDX_WBIK1DT_K1DT800", "K1DT800");

            // The primary key is on the identity column, not on K1DT800, so the ORM key and the
            // database key are different columns. A change to the KeyField attribute or to this
            // line should keep that split in mind.
            schema.AddPrimaryKey("PK_WBIK1DT", "WBIK1DT_SEQ_NUMBER", true);

            // The schema is only built and returned here, and the caller of GetTableSchema decides
            // what is done with it.
            return schema;
        }

        /// <summary>
        /// PropertyChanged事件 建構式自動生成 請勿修改
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// OnPropertyChanged 請勿修改
        /// </summary>
        public void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // With no subscribers the method returns before allocating a PropertyChangedEventArgs,
            // so a set on an object nobody listens to costs only the store.
            if (this.PropertyChanged == null)
                return;

            // The sender is always this instance. Every setter in the class passes its property
            // name as a literal string instead of relying on CallerMemberName, so a renamed
            // property needs its string changed too, or listeners are told about a name that no
            // longer exists.
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server | ValidateAt.Database)]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 20)]
        public string K1dt001
        {
            // K1dt001 is the required item code. The getter reads the private backing member, and
            // the setter stores first and then raises PropertyChanged, so a handler that reads
            // K1dt001 during the event already sees the new value.
            get { return this._K1dt001; }
            // No equality check comes before the notification, so assigning the same string again
            // still raises PropertyChanged.
            set { this._K1dt001 = value; this.OnPropertyChanged("K1dt001"); }
        }
        /// <summary>
        /// The backing member is a private auto-property rather than a field, and it has no Column
        /// or JsonProperty attribute, unlike the public K1dt001 that wraps it.
        /// </summary>
        string _K1dt001 { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt002 { get; set; }
        /// <summary>
        /// 規格
        /// </summary>
        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt003 { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DisplayName("描述")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 200)]
        public string K1dt003d { get; set; }
        /// <summary>
        /// 類別名稱
        /// </summary>
        [DisplayName("類別名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt004 { get; set; }

        /// <summary>
        /// 單位名稱
        /// </summary>
        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt005
        {
            // K1dt005 follows the same store-then-notify pattern. K1dt002 to K1dt004 above are
            // plain auto-properties and raise nothing when set.
            get { return this._K1dt005; }
            set { this._K1dt005 = value; this.OnPropertyChanged("K1dt005"); }
        }
        string _K1dt005 { get; set; }

        /// <summary>
        /// 單位代號
        /// </summary>
        [DisplayName("單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 10)]
        public string K1dt005d
        {
            // K1dt005d is the 10-character unit code. Its change event carries the name
            // "K1dt005d", which must match the property name exactly, including case, for bindings
            // to refresh.
            get { return this._K1dt005d; }
            set { this._K1dt005d = value; this.OnPropertyChanged("K1dt005d"); }
        }
        string _K1dt005d { get; set; }

        /// <summary>
        /// 訂貨單位代號
        /// </summary>
        [DisplayName("訂貨單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 6)]
        public string K1dt006 { get; set; }
        /// <summary>
        /// 訂貨單位名稱
        /// </summary>
        [DisplayName("訂貨單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt007 { get; set; }

        /// <summary>
        /// 大單位名稱
        /// </summary>
        [DisplayName("大單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt011
        {
            // K1dt011 starts the large-unit group of name, code and quantity. All three members of
            // this group notify, while in the middle and small groups only the N quantities do.
            get { return this._K1dt011; }
            set { this._K1dt011 = value; this.OnPropertyChanged("K1dt011"); }
        }
        string _K1dt011 { get; set; }

        /// <summary>
        /// 大單位/計價單位
        /// </summary>
        [DisplayName("大單位/計價單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 10)]
        public string K1dt011d
        {
            // The setter stores the code exactly as given, with no trimming or case change, so the
            // length checks see the raw string.
            get { return this._K1dt011d; }
            set { this._K1dt011d = value; this.OnPropertyChanged("K1dt011d"); }
        }
        string _K1dt011d { get; set; }

        /// <summary>
        /// 大單位數量
        /// </summary>
        [DisplayName("大單位數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt011n
        {
            // K1dt011n is decimal?, so null stands for no quantity rather than zero. The Currency
            // check is declared for the Format and Database stages.
            get { return this._K1dt011n; }
            set { this._K1dt011n = value; this.OnPropertyChanged("K1dt011n"); }
        }
        decimal? _K1dt011n { get; set; }

        /// <summary>
        /// 中單位名稱
        /// </summary>
        [DisplayName("中單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt012 { get; set; }
        /// <summary>
        /// 中單位
        /// </summary>
        [DisplayName("中單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 10)]
        public string K1dt012d { get; set; }
        /// <summary>
        /// 中單位數量
        /// </summary>
        [DisplayName("中單位數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt012n
        {
            // K1dt012n notifies although its siblings K1dt012 and K1dt012d do not, so a view bound
            // to the middle-unit name or code is not refreshed when those are assigned.
            get { return this._K1dt012n; }
            set { this._K1dt012n = value; this.OnPropertyChanged("K1dt012n"); }
        }
        decimal? _K1dt012n { get; set; }

        /// <summary>
        /// 小單位名稱
        /// </summary>
        [DisplayName("小單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 30)]
        public string K1dt013 { get; set; }
        /// <summary>
        /// 小單位
        /// </summary>
        [DisplayName("小單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 10)]
        public string K1dt013d { get; set; }
        /// <summary>
        /// 小單位數量
        /// </summary>
        [DisplayName("小單位數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt013n
        {
            // K1dt013n mirrors K1dt012n for the small unit, so only the quantity raises
            // PropertyChanged in this group.
            get { return this._K1dt013n; }
            set { this._K1dt013n = value; this.OnPropertyChanged("K1dt013n"); }
        }
        decimal? _K1dt013n { get; set; }

        /// <summary>
        /// 數量(1)
        /// </summary>
        [DisplayName("數量(1)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt101
        {
            // K1dt101 begins the numbered quantities 101 to 115. Each uses the same getter and
            // setter pattern with its own private decimal? backing member.
            get { return this._K1dt101; }
            set { this._K1dt101 = value; this.OnPropertyChanged("K1dt101"); }
        }
        decimal? _K1dt101 { get; set; }

        /// <summary>
        /// 數量(2)
        /// </summary>
        [DisplayName("數量(2)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt102
        {
            get { return this._K1dt102; }
            set { this._K1dt102 = value; this.OnPropertyChanged("K1dt102"); }
        }
        decimal? _K1dt102 { get; set; }

        /// <summary>
        /// 數量(3)
        /// </summary>
        [DisplayName("數量(3)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt103
        {
            get { return this._K1dt103; }
            set { this._K1dt103 = value; this.OnPropertyChanged("K1dt103"); }
        }
        decimal? _K1dt103 { get; set; }

        /// <summary>
        /// 數量(4)
        /// </summary>
        [DisplayName("數量(4)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt104
        {
            get { return this._K1dt104; }
            set { this._K1dt104 = value; this.OnPropertyChanged("K1dt104"); }
        }
        decimal? _K1dt104 { get; set; }

        /// <summary>
        /// 數量(5)
        /// </summary>
        [DisplayName("數量(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt105
        {
            get { return this._K1dt105; }
            set { this._K1dt105 = value; this.OnPropertyChanged("K1dt105"); }
        }
        decimal? _K1dt105 { get; set; }

        /// <summary>
        /// 數量(6)
        /// </summary>
        [DisplayName("數量(6)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt106
        {
            get { return this._K1dt106; }
            set { this._K1dt106 = value; this.OnPropertyChanged("K1dt106"); }
        }
        decimal? _K1dt106 { get; set; }

        /// <summary>
        /// 數量(7)
        /// </summary>
        [DisplayName("數量(7)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt107
        {
            get { return this._K1dt107; }
            set { this._K1dt107 = value; this.OnPropertyChanged("K1dt107"); }
        }
        decimal? _K1dt107 { get; set; }

        /// <summary>
        /// 數量(8)
        /// </summary>
        [DisplayName("數量(8)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt108
        {
            get { return this._K1dt108; }
            set { this._K1dt108 = value; this.OnPropertyChanged("K1dt108"); }
        }
        decimal? _K1dt108 { get; set; }

        /// <summary>
        /// 數量(9)
        /// </summary>
        [DisplayName("數量(9)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt109
        {
            get { return this._K1dt109; }
            set { this._K1dt109 = value; this.OnPropertyChanged("K1dt109"); }
        }
        decimal? _K1dt109 { get; set; }

        /// <summary>
        /// 數量(9)
        /// </summary>
        [DisplayName("數量(9)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt110
        {
            // The setter raises PropertyChanged with "K1dt110", the property's own name.
            get { return this._K1dt110; }
            set { this._K1dt110 = value; this.OnPropertyChanged("K1dt110"); }
        }
        decimal? _K1dt110 { get; set; }

        /// <summary>
        /// 數量(11)
        /// </summary>
        [DisplayName("數量(11)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt111
        {
            // From K1dt111 to K1dt115 the properties have no Currency attribute, so only Column
            // and JsonProperty apply, but they still notify on every set.
            get { return this._K1dt111; }
            set { this._K1dt111 = value; this.OnPropertyChanged("K1dt111"); }
        }
        decimal? _K1dt111 { get; set; }

        /// <summary>
        /// 數量(12)
        /// </summary>
        [DisplayName("數量(12)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt112
        {
            get { return this._K1dt112; }
            set { this._K1dt112 = value; this.OnPropertyChanged("K1dt112"); }
        }
        decimal? _K1dt112 { get; set; }

        /// <summary>
        /// 數量(13)
        /// </summary>
        [DisplayName("數量(13)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt113
        {
            get { return this._K1dt113; }
            set { this._K1dt113 = value; this.OnPropertyChanged("K1dt113"); }
        }
        decimal? _K1dt113 { get; set; }

        /// <summary>
        /// 數量(14)
        /// </summary>
        [DisplayName("數量(14)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt114
        {
            get { return this._K1dt114; }
            set { this._K1dt114 = value; this.OnPropertyChanged("K1dt114"); }
        }
        decimal? _K1dt114 { get; set; }

        /// <summary>
        /// 數量(15)
        /// </summary>
        [DisplayName("數量(15)")]
        [Column]
        [JsonProperty]
        public decimal? K1dt115
        {
            get { return this._K1dt115; }
            set { this._K1dt115 = value; this.OnPropertyChanged("K1dt115"); }
        }
        decimal? _K1dt115 { get; set; }

        /// <summary>
        /// 金額(1)
        /// </summary>
        [DisplayName("金額(1)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt201
        {
            // K1dt201 begins the six amounts 201 to 206. Each is decimal? with a Currency check at
            // Format and Database and a notifying setter.
            get { return this._K1dt201; }
            set { this._K1dt201 = value; this.OnPropertyChanged("K1dt201"); }
        }
        decimal? _K1dt201 { get; set; }

        /// <summary>
        /// 金額(2)
        /// </summary>
        [DisplayName("金額(2)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt202
        {
            get { return this._K1dt202; }
            set { this._K1dt202 = value; this.OnPropertyChanged("K1dt202"); }
        }
        decimal? _K1dt202 { get; set; }

        /// <summary>
        /// 金額(3)
        /// </summary>
        [DisplayName("金額(3)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt203
        {
            get { return this._K1dt203; }
            set { this._K1dt203 = value; this.OnPropertyChanged("K1dt203"); }
        }
        decimal? _K1dt203 { get; set; }

        /// <summary>
        /// 金額(4)
        /// </summary>
        [DisplayName("金額(4)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt204
        {
            get { return this._K1dt204; }
            set { this._K1dt204 = value; this.OnPropertyChanged("K1dt204"); }
        }
        decimal? _K1dt204 { get; set; }

        /// <summary>
        /// 金額(5)
        /// </summary>
        [DisplayName("金額(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt205
        {
            get { return this._K1dt205; }
            set { this._K1dt205 = value; this.OnPropertyChanged("K1dt205"); }
        }
        decimal? _K1dt205 { get; set; }

        /// <summary>
        /// 金額(6)
        /// </summary>
        [DisplayName("金額(6)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt206
        {
            get { return this._K1dt206; }
            set { this._K1dt206 = value; this.OnPropertyChanged("K1dt206"); }
        }
        decimal? _K1dt206 { get; set; }


        /// <summary>
        /// 數量(10)
        /// </summary>
        [DisplayName("數量(10)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Format | ValidateAt.Database)]
        public decimal? K1dt301
        {
            // K1dt301 is the only decimal property in the 300 range; K1dt302 to K1dt306 are int?.
            get { return this._K1dt301; }
            set { this._K1dt301 = value; this.OnPropertyChanged("K1dt301"); }
        }
        decimal? _K1dt301 { get; set; }

        /// <summary>
        /// 整數(1)
        /// </summary>
        [DisplayName("整數(1)")]
        [Column]
        [JsonProperty]
        public int? K1dt302
        {
            // K1dt302 is int?, where null means no value, and no validation attribute limits its
            // range.
            get { return this._K1dt302; }
            set { this._K1dt302 = value; this.OnPropertyChanged("K1dt302"); }
        }
        int? _K1dt302 { get; set; }

        /// <summary>
        /// 整數(2)
        /// </summary>
        [DisplayName("整數(2)")]
        [Column]
        [JsonProperty]
        public int? K1dt303
        {
            get { return this._K1dt303; }
            set { this._K1dt303 = value; this.OnPropertyChanged("K1dt303"); }
        }
        int? _K1dt303 { get; set; }

        /// <summary>
        /// 整數(3)
        /// </summary>
        [DisplayName("整數(3)")]
        [Column]
        [JsonProperty]
        public int? K1dt304
        {
            get { return this._K1dt304; }
            set { this._K1dt304 = value; this.OnPropertyChanged("K1dt304"); }
        }
        int? _K1dt304 { get; set; }

        /// <summary>
        /// 整數(4)
        /// </summary>
        [DisplayName("整數(4)")]
        [Column]
        [JsonProperty]
        public int? K1dt305
        {
            get { return this._K1dt305; }
            set { this._K1dt305 = value; this.OnPropertyChanged("K1dt305"); }
        }
        int? _K1dt305 { get; set; }

        /// <summary>
        /// 整數(5)
        /// </summary>
        [DisplayName("整數(5)")]
        [Column]
        [JsonProperty]
        public int? K1dt306
        {
            get { return this._K1dt306; }
            set { this._K1dt306 = value; this.OnPropertyChanged("K1dt306"); }
        }
        int? _K1dt306 { get; set; }

        /// <summary>
        /// Bit(1)
        /// </summary>
        [DisplayName("Bit(1)")]
        [Column]
        [JsonProperty]
        public bool? K1dt401
        {
            // bool? gives three states, and this class never defaults null to false, so a consumer
            // that needs a plain bool must decide how to treat null.
            get { return this._K1dt401; }
            set { this._K1dt401 = value; this.OnPropertyChanged("K1dt401"); }
        }
        bool? _K1dt401 { get; set; }

        /// <summary>
        /// Bit(2)
        /// </summary>
        [DisplayName("Bit(2)")]
        [Column]
        [JsonProperty]
        public bool? K1dt402
        {
            get { return this._K1dt402; }
            set { this._K1dt402 = value; this.OnPropertyChanged("K1dt402"); }
        }
        bool? _K1dt402 { get; set; }

        /// <summary>
        /// Bit(3)
        /// </summary>
        [DisplayName("Bit(3)")]
        [Column]
        [JsonProperty]
        public bool? K1dt403
        {
            get { return this._K1dt403; }
            set { this._K1dt403 = value; this.OnPropertyChanged("K1dt403"); }
        }
        bool? _K1dt403 { get; set; }

        /// <summary>
        /// Bit(4)
        /// </summary>
        [DisplayName("Bit(4)")]
        [Column]
        [JsonProperty]
        public bool? K1dt404
        {
            get { return this._K1dt404; }
            set { this._K1dt404 = value; this.OnPropertyChanged("K1dt404"); }
        }
        bool? _K1dt404 { get; set; }

        /// <summary>
        /// Bit(5)
        /// </summary>
        [DisplayName("Bit(5)")]
        [Column]
        [JsonProperty]
        public bool? K1dt405
        {
            get { return this._K1dt405; }
            set { this._K1dt405 = value; this.OnPropertyChanged("K1dt405"); }
        }
        bool? _K1dt405 { get; set; }

        /// <summary>
        /// 組合原則
        /// </summary>
        [DisplayName("組合原則")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Server | ValidateAt.Database, 20)]
        public string K1dt411 { get; set; }

        /// <summary>
        /// 字串(1)
        /// </summary>
        [DisplayName("字串(1)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 10)]
        public string K1dt501
        {
            // K1dt501 begins the text fields with notifying setters. Of these, 501, 502, 504 and
            // 508 check length at Format and Database, while 503, 507, 509 and 510 also check it
            // at the Server stage.
            get { return this._K1dt501; }
            set { this._K1dt501 = value; this.OnPropertyChanged("K1dt501"); }
        }
        string _K1dt501 { get; set; }

        /// <summary>
        /// 字串(2)
        /// </summary>
        [DisplayName("字串(2)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 40)]
        public string K1dt502
        {
            get { return this._K1dt502; }
            set { this._K1dt502 = value; this.OnPropertyChanged("K1dt502"); }
        }
        string _K1dt502 { get; set; }

        /// <summary>
        /// 字串(3)
        /// </summary>
        [DisplayName("字串(3)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Server | ValidateAt.Database, 200)]
        public string K1dt503
        {
            // K1dt503 is 200 characters and, unlike K1dt504, is also length-checked at the Server
            // stage.
            get { return this._K1dt503; }
            set { this._K1dt503 = value; this.OnPropertyChanged("K1dt503"); }
        }
        string _K1dt503 { get; set; }

        /// <summary>
        /// 字串(4)
        /// </summary>
        [DisplayName("字串(4)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 200)]
        public string K1dt504
        {
            get { return this._K1dt504; }
            set { this._K1dt504 = value; this.OnPropertyChanged("K1dt504"); }
        }
        string _K1dt504 { get; set; }

        /// <summary>
        /// 字串(5)
        /// </summary>
        [DisplayName("字串(5)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 200)]
        public string K1dt505 { get; set; }
        /// <summary>
        /// 字串(6)
        /// </summary>
        [DisplayName("字串(6)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 200)]
        public string K1dt506 { get; set; }

        /// <summary>
        /// 字串(7)
        /// </summary>
        [DisplayName("字串(7)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Server | ValidateAt.Database, 200)]
        public string K1dt507
        {
            // K1dt507 notifies, while K1dt505 and K1dt506 just above are plain auto-properties of
            // the same width that raise nothing.
            get { return this._K1dt507; }
            set { this._K1dt507 = value; this.OnPropertyChanged("K1dt507"); }
        }
        string _K1dt507 { get; set; }

        /// <summary>
        /// 字串(8)
        /// </summary>
        [DisplayName("字串(8)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Database, 200)]
        public string K1dt508
        {
            get { return this._K1dt508; }
            set { this._K1dt508 = value; this.OnPropertyChanged("K1dt508"); }
        }
        string _K1dt508 { get; set; }

        /// <summary>
        /// 字串(9)
        /// </summary>
        [DisplayName("字串(9)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Server | ValidateAt.Database, 50)]
        public string K1dt509
        {
            // K1dt509 and K1dt510 are 50 characters, checked at Format, Server and Database.
            // K1dt511 and K1dt512 after them are 100 characters with the same stages but no
            // notification.
            get { return this._K1dt509; }
            set { this._K1dt509 = value; this.OnPropertyChanged("K1dt509"); }
        }
        string _K1dt509 { get; set; }

        /// <summary>
        /// 字串(10)
        /// </summary>
        [DisplayName("字串(10)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Server | ValidateAt.Database, 50)]
        public string K1dt510
        {
            get { return this._K1dt510; }
            set { this._K1dt510 = value; this.OnPropertyChanged("K1dt510"); }
        }
        string _K1dt510 { get; set; }

        /// <summary>
        /// 字串(11)
        /// </summary>
        [DisplayName("字串(11)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Server | ValidateAt.Database, 100)]
        public string K1dt511 { get; set; }

        /// <summary>
        /// 字串(12)
        /// </summary>
        [DisplayName("字串(12)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Format | ValidateAt.Server | ValidateAt.Database, 100)]
        public string K1dt512 { get; set; }

        /// <summary>
        /// QGUID
        /// </summary>
        [DisplayName("QGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt601 { get; set; }
        /// <summary>
        /// QGUID
        /// </summary>
        [DisplayName("QGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt602 { get; set; }
        /// <summary>
        /// QGUID
        /// </summary>
        [DisplayName("QGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt603 { get; set; }

        /// <summary>
        /// MFGUID
        /// </summary>
        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty]
        public Guid? K1dt700 { get; set; }


        /// <summary>
        /// 日期(1)
        /// </summary>
        [DisplayName("日期(1)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt701
        {
            // The getter returns the backing value unchanged, null included.
            get { return this._K1dt701; }
            // K1dt701 stores null as given, like K1dt702 and K1dt703.
            set { this._K1dt701 = value; this.OnPropertyChanged("K1dt701"); }
        }
        /// <summary>
        /// _K1dt701 is private, while the backing members of K1dt702 and K1dt703 are public, so
        /// only those two dates can be changed from outside without raising an event.
        /// </summary>
        DateTime? _K1dt701 { get; set; }

        /// <summary>
        /// 日期(2)
        /// </summary>
        [DisplayName("日期(2)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt702
        {
            // The getter returns the public _K1dt702, so a value written there directly is what
            // this property reports.
            get { return this._K1dt702; }
            // A null passed in from a view or JSON is stored as null, so the date can be cleared.
            set { this._K1dt702 = value; this.OnPropertyChanged("K1dt702"); }
        }
        /// <summary>
        /// Writing _K1dt702 directly bypasses PropertyChanged.
        /// </summary>
        public DateTime? _K1dt702 { get; set; }

        /// <summary>
        /// 日期(3)
        /// </summary>
        [DisplayName("日期(3)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt703
        {
            // The getter returns _K1dt703 as stored, including a value written straight to the
            // public backing member.
            get { return this._K1dt703; }
            // Like K1dt702, null is stored as given, so this date can be cleared through the setter.
            set { this._K1dt703 = value; this.OnPropertyChanged("K1dt703"); }
        }
        /// <summary>
        /// Writing _K1dt703 directly bypasses PropertyChanged.
        /// </summary>
        public DateTime? _K1dt703 { get; set; }

        /// <summary>
        /// 日期(4)
        /// </summary>
        [DisplayName("日期(4)")]
        [Column]
        [JsonProperty]
        public DateTime? K1dt704 { get; set; }

        /// <summary>
        /// 序號
        /// </summary>
        [DisplayName("序號")]
        [Column]
        [JsonProperty]
        public int? K1dt740 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        public Guid? K1dt800 { get; set; }

    }
}
