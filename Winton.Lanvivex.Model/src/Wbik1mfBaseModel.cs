#pragma warning disable 169

using System;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// KeyField and OrderBy both list K1mf000 and then K1mf100, the same pair GetTableSchema makes
    /// the primary key and also indexes, so a change to the key has to be made in these attributes
    /// and in the schema together. The class implements INotifyPropertyChanged itself, but only
    /// properties written with an explicit setter take part in it.
    /// </summary>
    [TableName("Wbik1mf")]
    [KeyField("K1mf000,K1mf100")]
    [OrderBy("K1mf000,K1mf100")]
    public class Wbik1mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Starts from DbTableSchema.New() on every call and caches nothing here. The chain adds
        /// the table name and the row-version column first, then the columns in column-name order,
        /// then the plain indexes, the unique constraint and, last, the primary key, whose two
        /// columns appear in the list above.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // The row-version column name here is the same string as the ResultColumn attribute on
            // DbRowver at the end of the class, and that string is what ties the schema entry to
            // the property.
            DbTableSchema tableSchema = DbTableSchema.New()
                .SetTableName("WBIK1MF")
                .AddDbRowverColumn("Wbik1mfDbRowver");

            // NOT NULL and varchar(10) match RequiredField and the 10-character limit on K1mf000;
            // this column is the first primary key column and leads both multi-column indexes.
            tableSchema.AddColumn("K1MF000").SetTypeVarChar(10).SetNotNull();
            // NOT NULL, and used twice below: as the second column of the four-column index and
            // alone in IDX_WBIK1MF_K1MF001.
            tableSchema.AddColumn("K1MF001").SetTypeVarChar(12).SetNotNull();
            // Columns without SetNotNull accept NULL, which the nullable property types mirror:
            // VarChar maps to string, Datetime to DateTime?, Int to int?, Bit to bool?, Decimal to
            // decimal? and Uniqueidentifier to Guid?.
            tableSchema.AddColumn("K1MF002").SetTypeVarChar(12);
            // Third column of the four-column index, and also indexed alone through the
            // IDX_WBIK1MF_K1MF003 constant.
            tableSchema.AddColumn("K1MF003").SetTypeDatetime().SetNotNull();
            tableSchema.AddColumn("K1MF004").SetTypeDatetime();
            // Last column of the four-column index; it is NOT NULL with no default set here, so an
            // insert has to supply a value.
            tableSchema.AddColumn("K1MF005").SetTypeInt().SetNotNull();
            tableSchema.AddColumn("K1MF006").SetTypeBit();
            tableSchema.AddColumn("K1MF007").SetTypeDatetime();
            tableSchema.AddColumn("K1MF008").SetTypeBit();
            // varchar(200), the same length K1mf010 checks with the Sql and Server flags combined.
            tableSchema.AddColumn("K1MF010").SetTypeVarChar(200);
            tableSchema.AddColumn("K1MF011").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF012").SetTypeVarChar(30);
            // Second primary key column; varchar(30) and NOT NULL match the 30-character limit and
            // RequiredField on K1mf100.
            tableSchema.AddColumn("K1MF100").SetTypeVarChar(30).SetNotNull();
            // K1MF101 through K1MF125 are all nullable strings, and the MaxStringLength on each
            // property repeats the varchar length, for example 200 for K1MF104 and 100 for
            // K1MF105.
            tableSchema.AddColumn("K1MF101").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF102").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF103").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF104").SetTypeVarChar(200);
            tableSchema.AddColumn("K1MF105").SetTypeVarChar(100);
            tableSchema.AddColumn("K1MF106").SetTypeVarChar(100);
            tableSchema.AddColumn("K1MF107").SetTypeVarChar(100);
            tableSchema.AddColumn("K1MF108").SetTypeBit();
            tableSchema.AddColumn("K1MF109").SetTypeBit();
            tableSchema.AddColumn("K1MF110").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF111").SetTypeVarChar(60);
            tableSchema.AddColumn("K1MF112").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF113").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF114").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF115").SetTypeVarChar(200);
            tableSchema.AddColumn("K1MF116").SetTypeVarChar(50);
            tableSchema.AddColumn("K1MF117").SetTypeVarChar(50);
            tableSchema.AddColumn("K1MF118").SetTypeVarChar(50);
            tableSchema.AddColumn("K1MF119").SetTypeVarChar(100);
            tableSchema.AddColumn("K1MF120").SetTypeVarChar(100);
            tableSchema.AddColumn("K1MF121").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF122").SetTypeVarChar(30);
            tableSchema.AddColumn("K1MF123").SetTypeVarChar(100);
            tableSchema.AddColumn("K1MF124").SetTypeVarChar(100);
            tableSchema.AddColumn("K1MF125").SetTypeVarChar(100);
            // Eight nullable int columns, K1MF201 to K1MF208; among their properties only K1mf201
            // raises PropertyChanged when set.
            tableSchema.AddColumn("K1MF201").SetTypeInt();
            tableSchema.AddColumn("K1MF202").SetTypeInt();
            tableSchema.AddColumn("K1MF203").SetTypeInt();
            tableSchema.AddColumn("K1MF204").SetTypeInt();
            tableSchema.AddColumn("K1MF205").SetTypeInt();
            tableSchema.AddColumn("K1MF206").SetTypeInt();
            tableSchema.AddColumn("K1MF207").SetTypeInt();
            tableSchema.AddColumn("K1MF208").SetTypeInt();
            // Three nullable bit columns read back as bool? on K1mf230 to K1mf232, so null is a
            // third state besides true and false.
            tableSchema.AddColumn("K1MF230").SetTypeBit();
            tableSchema.AddColumn("K1MF231").SetTypeBit();
            tableSchema.AddColumn("K1MF232").SetTypeBit();
            // All eight decimal columns share the same SetTypeDecimal arguments, and each matching
            // property carries Currency(ValidateAt.Server); of these, K1mf301, K1mf304, K1mf305
            // and K1mf306 notify on change.
            tableSchema.AddColumn("K1MF301").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("K1MF302").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("K1MF303").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("K1MF304").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("K1MF305").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("K1MF306").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("K1MF307").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("K1MF308").SetTypeDecimal(7, 25);
            // Seven nullable datetime columns, K1MF401 to K1MF407, none of them indexed.
            tableSchema.AddColumn("K1MF401").SetTypeDatetime();
            tableSchema.AddColumn("K1MF402").SetTypeDatetime();
            tableSchema.AddColumn("K1MF403").SetTypeDatetime();
            tableSchema.AddColumn("K1MF404").SetTypeDatetime();
            tableSchema.AddColumn("K1MF405").SetTypeDatetime();
            tableSchema.AddColumn("K1MF406").SetTypeDatetime();
            tableSchema.AddColumn("K1MF407").SetTypeDatetime();
            // varchar(20), matching the 20-character server limit on K1mf500.
            tableSchema.AddColumn("K1MF500").SetTypeVarChar(20);
            tableSchema.AddColumn("K1MF600").SetTypeDatetime();
            // Three nullable uniqueidentifier columns with no default, index or unique rule,
            // unlike K1MF800 below.
            tableSchema.AddColumn("K1MF780").SetTypeUniqueidentifier();
            tableSchema.AddColumn("K1MF781").SetTypeUniqueidentifier();
            tableSchema.AddColumn("K1MF782").SetTypeUniqueidentifier();
            // NOT NULL with the SQL Server default newid(), so an INSERT that leaves this column
            // out gets a freshly generated GUID from the database; the unique constraint added
            // further down refuses a second row with the same value.
            tableSchema.AddColumn("K1MF800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            tableSchema.AddColumn("K1MF805").SetTypeInt();
            tableSchema.AddColumn("K1MF900").SetTypeInt();
            tableSchema.AddColumn("K1MF930").SetTypeInt();
            // Both K1MF931 and K1MF932 are varchar(50); of the two properties, only K1mf932 adds
            // the Sql flag to its length check.
            tableSchema.AddColumn("K1MF931").SetTypeVarChar(50);
            tableSchema.AddColumn("K1MF932").SetTypeVarChar(50);
            tableSchema.AddColumn("K1MF933").SetTypeDatetime();
            // K1MF970 and K1MF972 are the strings in this group whose limits, 60 and 250, are also
            // checked with the Sql flag on their properties.
            tableSchema.AddColumn("K1MF970").SetTypeVarChar(60);
            tableSchema.AddColumn("K1MF971").SetTypeInt();
            tableSchema.AddColumn("K1MF972").SetTypeVarChar(250);
            tableSchema.AddColumn("K1MF973").SetTypeInt();
            // Four string and datetime pairs close the column list; each varchar(20) here matches
            // the 20-character server limit on K1mf986, K1mf989, K1mf996 and K1mf998.
            tableSchema.AddColumn("K1MF986").SetTypeVarChar(20);
            tableSchema.AddColumn("K1MF987").SetTypeDatetime();
            tableSchema.AddColumn("K1MF989").SetTypeVarChar(20);
            tableSchema.AddColumn("K1MF990").SetTypeDatetime();
            tableSchema.AddColumn("K1MF996").SetTypeVarChar(20);
            tableSchema.AddColumn("K1MF997").SetTypeDatetime();
            tableSchema.AddColumn("K1MF998").SetTypeVarChar(20);
            tableSchema.AddColumn("K1MF999").SetTypeDatetime();

            // Composite index ordered K1MF000, K1MF001, K1MF003, K1MF005; a lookup can use it
            // through a leading prefix such as K1MF000 alone or K1MF000 with K1MF001, but not
            // through K1MF003 alone, which has its own index two lines down.
            tableSchema.AddIndex("IDX_WBIK1MF_K1MF000_K1MF001_K1MF003_K1MF005", "K1MF000, K1MF001, K1MF003, K1MF005");
            // Covers exactly the primary key columns, in the same order.
            tableSchema.AddIndex("IDX_WBIK1MF_K1MF000_K1MF100", "K1MF000, K1MF100");
            tableSchema.AddIndex("IDX_WBIK1MF_K1MF001", "K1MF001");
            // The index name comes from the public constant at the end of the class, whose value
            // is the same text a literal would have, so other code can refer to this index without
            // repeating the string.
            tableSchema.AddIndex(IDX_WBIK1MF_K1MF003, "K1MF003");
            tableSchema.AddIndex(IDX_WBIK1MF_K1MF004, "K1MF004");
            tableSchema.AddIndex("IDX_WBIK1MF_K1MF007", "K1MF007");
            // A unique constraint rather than a plain index, so the database rejects duplicate
            // K1MF800 values; its name is also exposed as a constant.
            tableSchema.AddUnique(IDX_WBIK1MF_K1MF800, "K1MF800");
            // Primary key over K1MF000 and K1MF100, matching the KeyField attribute column for
            // column; its name is a literal, not a constant.
            tableSchema.AddPrimaryKey("PK_WBIK1MF", "K1MF000,K1MF100", true);

            return tableSchema;
        }

        /// <summary>
        /// Only setters that call OnPropertyChanged raise this event; assigning an auto-property
        /// such as K1mf000 or K1mf005 never does.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName lets each setter call this with no argument: inside the K1mf002 setter
        /// the compiler passes "K1mf002". Because the method is public, outside code can raise the
        /// event for any name, and an explicitly passed null goes into the event arguments
        /// unchanged.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // 如果订阅者为空，则返回
            if (this.PropertyChanged == null)
                return;
            // 否则执行所有订阅者的委托方法
            this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        ///  [K1MF000]
        /// </summary>
        [DisplayName("作業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Both)]
        [MaxStringLength(ValidateAt.Server, 10)]
        public string K1mf000 { get; set; }

        /// <summary>
        ///  [K1MF001]
        /// </summary>
        [DisplayName("門市代號(1)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public string K1mf001 { get; set; }

        /// <summary>
        ///  [K1MF002]
        /// </summary>
        [DisplayName("門市代號(2)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public string K1mf002
        {
            // Returns the backing value as stored, with no conversion or default.
            get
            {
                return _K1mf002;
            }

            // Stores the value before notifying, so a handler that reads K1mf002 sees the new
            // value; there is no equality check, so assigning the same value again still raises
            // PropertyChanged.
            set
            {
                _K1mf002 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Public backing store with no attributes of its own; assigning _K1mf002 directly changes
        /// what K1mf002 returns without raising PropertyChanged.
        /// </summary>
        public string _K1mf002 { get; set; }

        /// <summary>
        ///  [K1MF003]
        /// </summary>
        [DisplayName("日期(1)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf003
        {
            // K1mf003 is the datetime indexed alone and in the four-column index; it reads null
            // until a value is assigned.
            get
            {
                return _K1mf003;
            }

            // Raises PropertyChanged named K1mf003 after each assignment, including an assignment
            // of null.
            set
            {
                _K1mf003 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Private auto-property backing K1mf003; only the setter above writes it, so each change
        /// made from outside this class notifies.
        /// </summary>
        private DateTime? _K1mf003
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF004]
        /// </summary>
        [DisplayName("日期(2)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf004
        {
            // Getter for the column that has its own index through the IDX_WBIK1MF_K1MF004
            // constant.
            get
            {
                return _K1mf004;
            }

            // Same store-then-notify order as the other notifying setters, so handlers never see
            // the old value.
            set
            {
                _K1mf004 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Private backing store written only by the K1mf004 setter.
        /// </summary>
        private DateTime? _K1mf004
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF005]
        /// </summary>
        [DisplayName("序號")]
        [Column]
        [JsonProperty]
        public int? K1mf005 { get; set; }

        /// <summary>
        ///  [K1MF006]
        /// </summary>
        [DisplayName("已確認")]
        [Column]
        [JsonProperty]
        public bool? K1mf006 { get; set; }

        /// <summary>
        ///  [K1MF007]
        /// </summary>
        [DisplayName("下載至ERP時間")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf007 { get; set; }

        /// <summary>
        ///  [K1MF008]
        /// </summary>
        [DisplayName("ERP導入標誌")]
        [Column]
        [JsonProperty]
        public bool? K1mf008 { get; set; }

        /// <summary>
        ///  [K1MF010]
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Sql|ValidateAt.Server, 200)]
        public string K1mf010
        {
            // Returns the stored string; the 200-character limit comes from the MaxStringLength
            // attribute, not from this getter or setter.
            get
            {
                return _K1mf010;
            }

            // No trimming or length check happens on assignment, so a string longer than 200
            // characters is held exactly as given.
            set
            {
                _K1mf010 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf010
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF011]
        /// </summary>
        [DisplayName("門市名稱(1)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf011 { get; set; }

        /// <summary>
        ///  [K1MF012]
        /// </summary>
        [DisplayName("門市名稱(2)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf012
        {
            // Unlike K1mf011, which has the same 30-character limit, this property raises
            // PropertyChanged when set.
            get
            {
                return _K1mf012;
            }

            // Null is accepted and still raises the event, with K1mf012 as the name.
            set
            {
                _K1mf012 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Private backing store, reached only through K1mf012.
        /// </summary>
        private string _K1mf012
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF100]
        /// </summary>
        [DisplayName("單號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Both)]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf100 { get; set; }

        /// <summary>
        ///  [K1MF101]
        /// </summary>
        [DisplayName("字串(1)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf101
        {
            // K1mf101, K1mf102 and K1mf103 share the 30-character limit and the same notifying
            // pattern.
            get
            {
                return _K1mf101;
            }

            // Assigns and then raises PropertyChanged with K1mf101 supplied by CallerMemberName.
            set
            {
                _K1mf101 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Private backing store for K1mf101, written only by its setter.
        /// </summary>
        private string _K1mf101
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF102]
        /// </summary>
        [DisplayName("字串(2)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf102
        {
            get
            {
                return _K1mf102;
            }

            // Same pattern: the value is stored first and the event named K1mf102 follows.
            set
            {
                _K1mf102 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf102
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF103]
        /// </summary>
        [DisplayName("字串(3)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf103
        {
            get
            {
                return _K1mf103;
            }

            // Stores then notifies with the name K1mf103.
            set
            {
                _K1mf103 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf103
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF104]
        /// </summary>
        [DisplayName("字串(4)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 200)]
        public string K1mf104
        {
            // K1mf104 allows 200 characters, matching varchar(200) in the schema and the widest
            // limit among K1mf101 to K1mf107.
            get
            {
                return _K1mf104;
            }

            // Raises PropertyChanged on each assignment, even when the string is unchanged.
            set
            {
                _K1mf104 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf104
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF105]
        /// </summary>
        [DisplayName("字串(5)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf105
        {
            // K1mf105, K1mf106 and K1mf107 all allow 100 characters, but K1mf107 is an
            // auto-property and raises nothing.
            get
            {
                return _K1mf105;
            }

            // Stores then notifies with the name K1mf105.
            set
            {
                _K1mf105 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf105
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF106]
        /// </summary>
        [DisplayName("字串(6)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf106
        {
            // K1mf106 notifies on change, while its neighbour K1mf107, with the same limit, does
            // not.
            get
            {
                return _K1mf106;
            }

            set
            {
                _K1mf106 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf106
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF107]
        /// </summary>
        [DisplayName("字串(7)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf107 { get; set; }

        /// <summary>
        ///  [K1MF108]
        /// </summary>
        [DisplayName("Bit(1)")]
        [Column]
        [JsonProperty]
        public bool? K1mf108 { get; set; }

        /// <summary>
        ///  [K1MF109]
        /// </summary>
        [DisplayName("Bit(2)")]
        [Column]
        [JsonProperty]
        public bool? K1mf109 { get; set; }

        /// <summary>
        ///  [K1MF110]
        /// </summary>
        [DisplayName("字串(8)")]
        [Column]
        [JsonProperty]
        public string K1mf110 { get; set; }

        /// <summary>
        ///  [K1MF111]
        /// </summary>
        [DisplayName("字串(9)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 60)]
        public string K1mf111 { get; set; }

        /// <summary>
        ///  [K1MF112]
        /// </summary>
        [DisplayName("字串(10)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf112
        {
            // K1mf112 and K1mf113 notify on change, while K1mf114 next to them, with the same
            // 30-character limit, does not.
            get
            {
                return _K1mf112;
            }

            // Stores then notifies with the name K1mf112.
            set
            {
                _K1mf112 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf112
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF113]
        /// </summary>
        [DisplayName("字串(11)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf113
        {
            // Getter for K1mf113, which allows 30 characters like the varchar(30) column.
            get
            {
                return _K1mf113;
            }

            set
            {
                _K1mf113 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf113
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF114]
        /// </summary>
        [DisplayName("字串(12)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf114 { get; set; }

        /// <summary>
        ///  [K1MF115]
        /// </summary>
        [DisplayName("字串(13)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 200)]
        public string K1mf115 { get; set; }

        /// <summary>
        ///  [K1MF116]
        /// </summary>
        [DisplayName("字串(14)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 50)]
        public string K1mf116
        {
            // K1mf116 and K1mf117 allow 50 characters, matching varchar(50), and notify; K1mf118
            // with the same limit does not.
            get
            {
                return _K1mf116;
            }

            set
            {
                _K1mf116 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf116
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF117]
        /// </summary>
        [DisplayName("字串(15)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 50)]
        public string K1mf117
        {
            // Getter for K1mf117, the second of the two notifying 50-character properties.
            get
            {
                return _K1mf117;
            }

            set
            {
                _K1mf117 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf117
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF118]
        /// </summary>
        [DisplayName("字串(16)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 50)]
        public string K1mf118 { get; set; }

        /// <summary>
        ///  [K1MF119]
        /// </summary>
        [DisplayName("字串(17)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf119 { get; set; }

        /// <summary>
        ///  [K1MF120]
        /// </summary>
        [DisplayName("字串(18)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf120
        {
            // K1mf120 is the only notifying property among K1mf119 to K1mf125; it allows 100
            // characters.
            get
            {
                return _K1mf120;
            }

            // Stores then notifies with the name K1mf120.
            set
            {
                _K1mf120 = value;
                OnPropertyChanged();
            }
        }

        private string _K1mf120
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF121]
        /// </summary>
        [DisplayName("字串(19)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf121 { get; set; }

        /// <summary>
        ///  [K1MF122]
        /// </summary>
        [DisplayName("字串(20)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public string K1mf122 { get; set; }

        /// <summary>
        ///  [K1MF123]
        /// </summary>
        [DisplayName("字串(21)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf123 { get; set; }

        /// <summary>
        ///  [K1MF124]
        /// </summary>
        [DisplayName("字串(22)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf124 { get; set; }

        /// <summary>
        ///  [K1MF125]
        /// </summary>
        [DisplayName("字串(23)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public string K1mf125 { get; set; }

        /// <summary>
        ///  [K1MF201]
        /// </summary>
        [DisplayName("整數(1)")]
        [Column]
        [JsonProperty]
        public int? K1mf201
        {
            // K1mf201 is the only one of the eight int properties that notifies; assigning K1mf202
            // to K1mf208 raises nothing.
            get
            {
                return _K1mf201;
            }

            // Nullable int, so null is stored and announced like any number.
            set
            {
                _K1mf201 = value;
                OnPropertyChanged();
            }
        }

        private int? _K1mf201
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF202]
        /// </summary>
        [DisplayName("整數(2)")]
        [Column]
        [JsonProperty]
        public int? K1mf202 { get; set; }

        /// <summary>
        ///  [K1MF203]
        /// </summary>
        [DisplayName("整數(3)")]
        [Column]
        [JsonProperty]
        public int? K1mf203 { get; set; }

        /// <summary>
        ///  [K1MF204]
        /// </summary>
        [DisplayName("整數(4)")]
        [Column]
        [JsonProperty]
        public int? K1mf204 { get; set; }

        /// <summary>
        ///  [K1MF205]
        /// </summary>
        [DisplayName("整數(5)")]
        [Column]
        [JsonProperty]
        public int? K1mf205 { get; set; }

        /// <summary>
        ///  [K1MF206]
        /// </summary>
        [DisplayName("整數(6)")]
        [Column]
        [JsonProperty]
        public int? K1mf206 { get; set; }

        /// <summary>
        ///  [K1MF207]
        /// </summary>
        [DisplayName("整數(7)")]
        [Column]
        [JsonProperty]
        public int? K1mf207 { get; set; }

        /// <summary>
        ///  [K1MF208]
        /// </summary>
        [DisplayName("整數(8)")]
        [Column]
        [JsonProperty]
        public int? K1mf208 { get; set; }

        /// <summary>
        ///  [K1MF230]
        /// </summary>
        [DisplayName("Bit(3)")]
        [Column]
        [JsonProperty]
        public bool? K1mf230 { get; set; }

        /// <summary>
        ///  [K1MF231]
        /// </summary>
        [DisplayName("Bit(4)")]
        [Column]
        [JsonProperty]
        public bool? K1mf231 { get; set; }

        /// <summary>
        ///  [K1MF232]
        /// </summary>
        [DisplayName("Bit(5)")]
        [Column]
        [JsonProperty]
        public bool? K1mf232 { get; set; }

        /// <summary>
        ///  [K1MF301]
        /// </summary>
        [DisplayName("數量(1)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf301
        {
            // K1mf301 carries Currency(ValidateAt.Server) on top of its decimal column type, and
            // its setter notifies.
            get
            {
                return _K1mf301;
            }

            // Stores then notifies with the name K1mf301; there is no rounding or scale check
            // here.
            set
            {
                _K1mf301 = value;
                OnPropertyChanged();
            }
        }

        private decimal? _K1mf301
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF302]
        /// </summary>
        [DisplayName("數量(2)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf302 { get; set; }

        /// <summary>
        ///  [K1MF303]
        /// </summary>
        [DisplayName("數量(3)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf303 { get; set; }

        /// <summary>
        ///  [K1MF304]
        /// </summary>
        [DisplayName("數量(4)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf304
        {
            // K1mf304 notifies, although K1mf302 and K1mf303 before it do not.
            get
            {
                return _K1mf304;
            }

            set
            {
                _K1mf304 = value;
                OnPropertyChanged();
            }
        }

        private decimal? _K1mf304
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF305]
        /// </summary>
        [DisplayName("數量(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf305
        {
            // Getter for K1mf305, which notifies on change.
            get
            {
                return _K1mf305;
            }

            set
            {
                _K1mf305 = value;
                OnPropertyChanged();
            }
        }

        private decimal? _K1mf305
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF306]
        /// </summary>
        [DisplayName("數量(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf306
        {
            // K1mf306 is the last notifying decimal; K1mf307 and K1mf308 that follow are
            // auto-properties.
            get
            {
                return _K1mf306;
            }

            // Stores then notifies with the name K1mf306.
            set
            {
                _K1mf306 = value;
                OnPropertyChanged();
            }
        }

        private decimal? _K1mf306
        {
            get; set;
        }

        /// <summary>
        ///  [K1MF307]
        /// </summary>
        [DisplayName("數量(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf307 { get; set; }

        /// <summary>
        ///  [K1MF308]
        /// </summary>
        [DisplayName("數量(5)")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public decimal? K1mf308 { get; set; }

        /// <summary>
        ///  [K1MF401]
        /// </summary>
        [DisplayName("日期(3)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf401 { get; set; }

        /// <summary>
        ///  [K1MF402]
        /// </summary>
        [DisplayName("日期(4)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf402 { get; set; }

        /// <summary>
        ///  [K1MF403]
        /// </summary>
        [DisplayName("日期(5)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf403 { get; set; }

        /// <summary>
        ///  [K1MF404]
        /// </summary>
        [DisplayName("日期(6)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf404 { get; set; }

        /// <summary>
        ///  [K1MF405]
        /// </summary>
        [DisplayName("日期(4)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf405 { get; set; }

        /// <summary>
        ///  [K1MF406]
        /// </summary>
        [DisplayName("日期(5)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf406 { get; set; }

        /// <summary>
        ///  [K1MF407]
        /// </summary>
        [DisplayName("日期(6)")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf407 { get; set; }

        /// <summary>
        ///  [K1MF500]
        /// </summary>
        [DisplayName("底稿版號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public string K1mf500 { get; set; }

        /// <summary>
        ///  [K1MF600]
        /// </summary>
        [DisplayName("確認時間")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf600 { get; set; }

        /// <summary>
        ///  [K1MF780]
        /// </summary>
        [DisplayName("GUID1")]
        [Column]
        [JsonProperty]
        public Guid? K1mf780 { get; set; }

        /// <summary>
        ///  [K1MF781]
        /// </summary>
        [DisplayName("GUID2")]
        [Column]
        [JsonProperty]
        public Guid? K1mf781 { get; set; }

        /// <summary>
        ///  [K1MF782]
        /// </summary>
        [DisplayName("GUID3")]
        [Column]
        [JsonProperty]
        public Guid? K1mf782 { get; set; }

        /// <summary>
        ///  [K1MF800]
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Both)]
        public Guid? K1mf800 { get; set; }

        /// <summary>
        ///  [K1MF805]
        /// </summary>
        [DisplayName("叫貨預測方式")]
        [Column]
        [JsonProperty]
        public int? K1mf805 { get; set; }

        /// <summary>
        ///  [K1MF900]
        /// </summary>
        [DisplayName("簽核狀態")]
        [Column]
        [JsonProperty]
        public int? K1mf900 { get; set; }

        /// <summary>
        ///  [K1MF930]
        /// </summary>
        [DisplayName("手機版OS系統")]
        [Column]
        [JsonProperty]
        public int? K1mf930 { get; set; }

        /// <summary>
        ///  [K1MF931]
        /// </summary>
        [DisplayName("IE系統名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 50)]
        public string K1mf931 { get; set; }

        /// <summary>
        ///  [K1MF932]
        /// </summary>
        [DisplayName("支付手機機器碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Sql|ValidateAt.Server, 50)]
        public string K1mf932 { get; set; }

        /// <summary>
        ///  [K1MF933]
        /// </summary>
        [DisplayName("申請支付時間")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf933 { get; set; }

        /// <summary>
        ///  [K1MF970]
        /// </summary>
        [DisplayName("流程簽核實例ID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Sql|ValidateAt.Server, 60)]
        public string K1mf970 { get; set; }

        /// <summary>
        ///  [K1MF971]
        /// </summary>
        [DisplayName("簽核系統別")]
        [Column]
        [JsonProperty]
        public int? K1mf971 { get; set; }

        /// <summary>
        ///  [K1MF972]
        /// </summary>
        [DisplayName("送簽意見")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Sql|ValidateAt.Server, 250)]
        public string K1mf972 { get; set; }

        /// <summary>
        ///  [K1MF973]
        /// </summary>
        [DisplayName("送簽失敗次數")]
        [Column]
        [JsonProperty]
        public int? K1mf973 { get; set; }

        /// <summary>
        ///  [K1MF986]
        /// </summary>
        [DisplayName("送簽人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public string K1mf986 { get; set; }

        /// <summary>
        ///  [K1MF987]
        /// </summary>
        [DisplayName("送簽時間")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf987 { get; set; }

        /// <summary>
        ///  [K1MF989]
        /// </summary>
        [DisplayName("提交人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public string K1mf989 { get; set; }

        /// <summary>
        ///  [K1MF990]
        /// </summary>
        [DisplayName("提交日期")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf990 { get; set; }

        /// <summary>
        ///  [K1MF996]
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public string K1mf996 { get; set; }

        /// <summary>
        ///  [K1MF997]
        /// </summary>
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf997 { get; set; }

        /// <summary>
        ///  [K1MF998]
        /// </summary>
        [DisplayName("修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public string K1mf998 { get; set; }

        /// <summary>
        ///  [K1MF999]
        /// </summary>
        [DisplayName("修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? K1mf999 { get; set; }

        /// <summary>
        /// Overrides the base record's DbRowver and takes its value from the column named
        /// Wbik1mfDbRowver, which GetTableSchema registers as the row-version column; unlike the
        /// data properties it has no Column or JsonProperty attribute.
        /// </summary>
        [ResultColumn("Wbik1mfDbRowver")]
        public override byte[] DbRowver { get; set; }

        /// <summary>
        /// Public so other code can name the unique constraint on K1MF800 without retyping the
        /// string; GetTableSchema passes it to AddUnique.
        /// </summary>
        public const string IDX_WBIK1MF_K1MF800 = "IDX_WBIK1MF_K1MF800";
        /// <summary>
        /// Used by GetTableSchema for the single-column index on K1MF003.
        /// </summary>
        public const string IDX_WBIK1MF_K1MF003 = "IDX_WBIK1MF_K1MF003";
        /// <summary>
        /// Used for the single-column index on K1MF004; the other indexes and the primary key use
        /// string literals.
        /// </summary>
        public const string IDX_WBIK1MF_K1MF004 = "IDX_WBIK1MF_K1MF004";
    }
}
