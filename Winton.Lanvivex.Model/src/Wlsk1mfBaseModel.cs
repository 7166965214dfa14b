/*
 * Maps rows of the WLSK1MF table and describes that table in two separate places. The class and
 * property attributes give the micro-ORM the table name, the two-column key K1mf000 plus K1mf100,
 * the default sort order, every mapped column and its validation checks. GetTableSchema builds the
 * same table as a DbTableSchema with column types, nullability, indexes, a unique constraint and
 * the primary key. DbRowver is tied to the row-version column that GetTableSchema declares only
 * through the shared name Wlsk1mfDbRowver. Both descriptions are kept by hand, so a column added,
 * renamed or resized in one must be changed in the other.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using Winton.Apos.Model;
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Resource;
    
    /// <summary>
    /// 2220-叫貨單主檔基本功能軟體
    /// </summary>
    [MicroOrm.TableName("Wlsk1mf")]
    [MicroOrm.KeyField("K1mf000,K1mf100")]
    [MicroOrm.OrderBy("K1mf000,K1mf100")]
    public class Wlsk1mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// 需求單號
        /// </summary>
        public const string IDX_WLSK1MF_K1MF800 = "IDX_WLSK1MF_K1MF800";
        
        /// <summary>
        /// 日期(1)
        /// </summary>
        public const string IDX_WLSK1MF_K1MF003 = "IDX_WLSK1MF_K1MF003";
        
        /// <summary>
        /// 日期(2)
        /// </summary>
        public const string IDX_WLSK1MF_K1MF004 = "IDX_WLSK1MF_K1MF004";

        /// <summary>
        /// 取得表格結構
        /// </summary>
        /// <returns>表格結構</returns>
        public DbTableSchema GetTableSchema()
        {
            // The value left at the end of this chain is the object every later call extends and
            // the method returns. The table name is the TableName attribute's text in upper case.
            // AddDbRowverColumn declares the row-version column as Wlsk1mfDbRowver, the exact
            // string the ResultColumn attribute on DbRowver reads. Keep the two strings identical,
            // or the property will name a column this schema no longer declares.
            DbTableSchema schema = DbTableSchema.New().SetTableName("WLSK1MF").AddDbRowverColumn("Wlsk1mfDbRowver");
            // Each AddColumn call is chained with a type setter and, where needed, SetNotNull, so
            // one line fully describes one column. Every column name is its property name in upper
            // case. K1MF000 is varchar(10) and not null, which agrees with the RequiredField and
            // 10-character limit on K1mf000. It is the first half of the primary key declared at
            // the end.
            schema.AddColumn("K1MF000").SetTypeVarChar(10).SetNotNull();
            // Declared not null here, although the K1mf001 property has only a length attribute
            // and no RequiredField. For this column the non-null rule is written in the schema
            // alone. It is the second column of the four-column index built below.
            schema.AddColumn("K1MF001").SetTypeVarChar(12).SetNotNull();
            // Nullable, unlike its neighbour K1MF001, so a record may leave the second store code
            // empty.
            schema.AddColumn("K1MF002").SetTypeVarChar(12);
            // Not null in the schema, while the K1mf003 property is a DateTime? with no
            // RequiredField. This column is indexed twice: alone under IDX_WLSK1MF_K1MF003, and as
            // the third column of the four-column index.
            schema.AddColumn("K1MF003").SetTypeDatetime().SetNotNull();
            // Nullable date, indexed on its own under the IDX_WLSK1MF_K1MF004 constant.
            schema.AddColumn("K1MF004").SetTypeDatetime();
            // Int and not null, backing the int? property K1mf005, which has no validation
            // attribute of its own. This is the last column of the four-column index.
            schema.AddColumn("K1MF005").SetTypeInt().SetNotNull();
            // Bit columns without SetNotNull keep null allowed, so the bool? property can hold
            // true, false or null and all three survive a round trip.
            schema.AddColumn("K1MF006").SetTypeBit();
            // Nullable datetime with its own index, IDX_WLSK1MF_K1MF007, whose name is a literal
            // rather than one of the class constants.
            schema.AddColumn("K1MF007").SetTypeDatetime();
            schema.AddColumn("K1MF008").SetTypeBit();
            // Width 200 matches the K1mf010 property's limit. That property's check runs at
            // AllCommandsAndQueryUi rather than the AllCommands used by most string properties
            // here, so its length is also checked on the query UI.
            schema.AddColumn("K1MF010").SetTypeVarChar(200);
            // The two name columns have width 30, the same limit the K1mf011 and K1mf012
            // properties check at AllCommands.
            schema.AddColumn("K1MF011").SetTypeVarChar(30);
            schema.AddColumn("K1MF012").SetTypeVarChar(30);
            // Second half of the primary key and not null. This agrees with the RequiredField
            // checked at CommandBeforeSave on K1mf100 and with its 30-character limit. The pair
            // order K1MF000 then K1MF100 is the one used by the KeyField and OrderBy attributes
            // and the primary key below.
            schema.AddColumn("K1MF100").SetTypeVarChar(30).SetNotNull();
            // K1MF101 to K1MF125 are generic string columns whose widths follow the
            // MaxStringLength value on each property. For example, K1MF104 and K1MF115 take 200,
            // and K1MF105 to K1MF107 take 100. Changing a width means editing both the line here
            // and the attribute.
            schema.AddColumn("K1MF101").SetTypeVarChar(30);
            schema.AddColumn("K1MF102").SetTypeVarChar(30);
            schema.AddColumn("K1MF103").SetTypeVarChar(30);
            schema.AddColumn("K1MF104").SetTypeVarChar(200);
            schema.AddColumn("K1MF105").SetTypeVarChar(100);
            schema.AddColumn("K1MF106").SetTypeVarChar(100);
            schema.AddColumn("K1MF107").SetTypeVarChar(100);
            // Generic nullable flags that back the bool? properties K1mf108 and K1mf109.
            schema.AddColumn("K1MF108").SetTypeBit();
            schema.AddColumn("K1MF109").SetTypeBit();
            // The K1mf110 property carries no MaxStringLength attribute, so the 30 written here is
            // the only length rule recorded for this column.
            schema.AddColumn("K1MF110").SetTypeVarChar(30);
            // K1MF111 is the one generic string column of width 60, matching its property's
            // 60-character limit.
            schema.AddColumn("K1MF111").SetTypeVarChar(60);
            schema.AddColumn("K1MF112").SetTypeVarChar(30);
            schema.AddColumn("K1MF113").SetTypeVarChar(30);
            schema.AddColumn("K1MF114").SetTypeVarChar(30);
            schema.AddColumn("K1MF115").SetTypeVarChar(200);
            // K1MF116 to K1MF118 share width 50. K1MF119, K1MF120 and K1MF123 to K1MF125 take 100,
            // and K1MF121 and K1MF122 take 30, each matching its property attribute.
            schema.AddColumn("K1MF116").SetTypeVarChar(50);
            schema.AddColumn("K1MF117").SetTypeVarChar(50);
            schema.AddColumn("K1MF118").SetTypeVarChar(50);
            schema.AddColumn("K1MF119").SetTypeVarChar(100);
            schema.AddColumn("K1MF120").SetTypeVarChar(100);
            schema.AddColumn("K1MF121").SetTypeVarChar(30);
            schema.AddColumn("K1MF122").SetTypeVarChar(30);
            schema.AddColumn("K1MF123").SetTypeVarChar(100);
            schema.AddColumn("K1MF124").SetTypeVarChar(100);
            schema.AddColumn("K1MF125").SetTypeVarChar(100);
            // Eight nullable int columns, K1MF201 to K1MF208, back int? properties that carry no
            // validation attributes, so the column type is the only constraint on them.
            schema.AddColumn("K1MF201").SetTypeInt();
            schema.AddColumn("K1MF202").SetTypeInt();
            schema.AddColumn("K1MF203").SetTypeInt();
            schema.AddColumn("K1MF204").SetTypeInt();
            schema.AddColumn("K1MF205").SetTypeInt();
            schema.AddColumn("K1MF206").SetTypeInt();
            schema.AddColumn("K1MF207").SetTypeInt();
            schema.AddColumn("K1MF208").SetTypeInt();
            // Three more nullable flags, K1MF230 to K1MF232, continue the bool? pattern of K1MF108
            // and K1MF109.
            schema.AddColumn("K1MF230").SetTypeBit();
            schema.AddColumn("K1MF231").SetTypeBit();
            schema.AddColumn("K1MF232").SetTypeBit();
            // All eight decimal columns, K1MF301 to K1MF308, use identical SetTypeDecimal
            // arguments. Their decimal? properties are checked by the Currency attribute at
            // AllCommands. Any change to the numeric format has to be repeated on all eight lines.
            schema.AddColumn("K1MF301").SetTypeDecimal(7, 25);
            schema.AddColumn("K1MF302").SetTypeDecimal(7, 25);
            schema.AddColumn("K1MF303").SetTypeDecimal(7, 25);
            schema.AddColumn("K1MF304").SetTypeDecimal(7, 25);
            schema.AddColumn("K1MF305").SetTypeDecimal(7, 25);
            schema.AddColumn("K1MF306").SetTypeDecimal(7, 25);
            schema.AddColumn("K1MF307").SetTypeDecimal(7, 25);
            schema.AddColumn("K1MF308").SetTypeDecimal(7, 25);
            // Seven nullable datetime columns, K1MF401 to K1MF407, map to DateTime? properties
            // with no attributes beyond column and JSON mapping.
            schema.AddColumn("K1MF401").SetTypeDatetime();
            schema.AddColumn("K1MF402").SetTypeDatetime();
            schema.AddColumn("K1MF403").SetTypeDatetime();
            schema.AddColumn("K1MF404").SetTypeDatetime();
            schema.AddColumn("K1MF405").SetTypeDatetime();
            schema.AddColumn("K1MF406").SetTypeDatetime();
            schema.AddColumn("K1MF407").SetTypeDatetime();
            // Width 20, matching the 20-character limit on K1mf500.
            schema.AddColumn("K1MF500").SetTypeVarChar(20);
            // Nullable datetime whose property K1mf600 carries the display name 確認時間, the same
            // wording as the flag name on K1MF006.
            schema.AddColumn("K1MF600").SetTypeDatetime();
            // Three nullable uniqueidentifier columns map to Guid? properties K1mf780 to K1mf782.
            // Unlike K1MF800 below, they have no default, no index and no uniqueness rule.
            schema.AddColumn("K1MF780").SetTypeUniqueidentifier();
            schema.AddColumn("K1MF781").SetTypeUniqueidentifier();
            schema.AddColumn("K1MF782").SetTypeUniqueidentifier();
            schema.AddColumn("K1MF800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            // Plain nullable int backing K1mf805. No range or set of allowed values is enforced in
            // this class.
            schema.AddColumn("K1MF805").SetTypeInt();
            // Nullable int backing K1mf930, again with no check on which values are allowed.
            schema.AddColumn("K1MF930").SetTypeInt();
            // K1MF931 and K1MF932 are both varchar(50). K1mf932's limit is checked at
            // AllCommandsAndQueryUi, while K1mf931's is checked at AllCommands only.
            schema.AddColumn("K1MF931").SetTypeVarChar(50);
            schema.AddColumn("K1MF932").SetTypeVarChar(50);
            // Nullable datetime backing K1mf933. Nothing in this class sets it.
            schema.AddColumn("K1MF933").SetTypeDatetime();
            // Six columns pair a varchar(20) person field with a datetime: K1MF989 with K1MF990,
            // K1MF996 with K1MF997, and K1MF998 with K1MF999. Their display names say submit,
            // create and modify. This class fills none of them, and each person field has a
            // 20-character limit on its property.
            schema.AddColumn("K1MF989").SetTypeVarChar(20);
            schema.AddColumn("K1MF990").SetTypeDatetime();
            schema.AddColumn("K1MF996").SetTypeVarChar(20);
            schema.AddColumn("K1MF997").SetTypeDatetime();
            schema.AddColumn("K1MF998").SetTypeVarChar(20);
            schema.AddColumn("K1MF999").SetTypeDatetime();
            // Composite index on K1MF000, K1MF001, K1MF003 and K1MF005 in that order. Column order
            // matters for which filters it can serve. It repeats the three not-null columns
            // K1MF001, K1MF003 and K1MF005 declared above.
            schema.AddIndex("IDX_WLSK1MF_K1MF000_K1MF001_K1MF003_K1MF005", "K1MF000, K1MF001, K1MF003, K1MF005");
            // Same columns in the same order as the primary key at the end, under its own literal
            // name.
            schema.AddIndex("IDX_WLSK1MF_K1MF000_K1MF100", "K1MF000, K1MF100");
            // Single-column index on the first store code, separate from its place in the
            // composite index above.
            schema.AddIndex("IDX_WLSK1MF_K1MF001", "K1MF001");
            // Uses the public constant, so code that refers to this index by name shares one
            // string with the schema. Renaming the constant renames the index.
            schema.AddIndex(IDX_WLSK1MF_K1MF003, "K1MF003");
            // Same pattern as the K1MF003 index: the name comes from the IDX_WLSK1MF_K1MF004
            // constant declared at the top of the class.
            schema.AddIndex(IDX_WLSK1MF_K1MF004, "K1MF004");
            // Named by a literal, so no constant exposes this index's name to other code.
            schema.AddIndex("IDX_WLSK1MF_K1MF007", "K1MF007");
            // Unique on K1MF800 under the constant IDX_WLSK1MF_K1MF800. Together with not null and
            // the newid() default, this means no two rows can share the same GUID value.
            schema.AddUnique(IDX_WLSK1MF_K1MF800, "K1MF800");
            // Primary key PK_WLSK1MF over K1MF000 then K1MF100, matching the KeyField attribute's
            // "K1mf000,K1mf100" apart from case. Change both together, or the ORM's key and the
            // database key will no longer agree.
            schema.AddPrimaryKey("PK_WLSK1MF", "K1MF000,K1MF100", true);
            // The class has no fields, so nothing is cached. Every call runs the whole chain again
            // and returns the result built in this call.
            return schema;
        }

        /// <summary>
        /// 作業別代號
        /// {0}不能是null或empty
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("作業別代號")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.RequiredField(ValidateAt.CommandBeforeSave)]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 10)]
        public string K1mf000 { get; set; }

        /// <summary>
        /// 門市代號(1)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("門市代號(1)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 6)]
        public string K1mf001 { get; set; }

        /// <summary>
        /// 門市代號(2)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("門市代號(2)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 6)]
        public string K1mf002 { get; set; }

        /// <summary>
        /// 日期(1)
        /// </summary>
        [MicroOrm.DisplayName("日期(1)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf003 { get; set; }

        /// <summary>
        /// 日期(2)
        /// </summary>
        [MicroOrm.DisplayName("日期(2)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf004 { get; set; }

        /// <summary>
        /// 序號
        /// </summary>
        [MicroOrm.DisplayName("序號")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf005 { get; set; }

        /// <summary>
        /// 已確認
        /// </summary>
        [MicroOrm.DisplayName("已確認")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? K1mf006 { get; set; }

        /// <summary>
        /// 下載至ERP時間
        /// </summary>
        [MicroOrm.DisplayName("下載至ERP時間")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf007 { get; set; }

        /// <summary>
        /// ERP導入標誌
        /// </summary>
        [MicroOrm.DisplayName("ERP導入標誌")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? K1mf008 { get; set; }

        /// <summary>
        /// 備註
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("備註")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommandsAndQueryUi, 200)]
        public string K1mf010 { get; set; }

        /// <summary>
        /// 門市名稱(1)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("門市名稱(1)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf011 { get; set; }

        /// <summary>
        /// 門市名稱(2)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("門市名稱(2)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf012 { get; set; }

        /// <summary>
        /// 單號
        /// {0}不能是null或empty
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("單號")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.RequiredField(ValidateAt.CommandBeforeSave)]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf100 { get; set; }

        /// <summary>
        /// 字串(1)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(1)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf101 { get; set; }

        /// <summary>
        /// 字串(2)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(2)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf102 { get; set; }

        /// <summary>
        /// 字串(3)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(3)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf103 { get; set; }

        /// <summary>
        /// 字串(4)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(4)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 200)]
        public string K1mf104 { get; set; }

        /// <summary>
        /// 字串(5)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf105 { get; set; }

        /// <summary>
        /// 字串(6)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(6)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf106 { get; set; }

        /// <summary>
        /// 字串(7)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(7)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf107 { get; set; }

        /// <summary>
        /// Bit(1)
        /// </summary>
        [MicroOrm.DisplayName("Bit(1)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? K1mf108 { get; set; }

        /// <summary>
        /// Bit(2)
        /// </summary>
        [MicroOrm.DisplayName("Bit(2)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? K1mf109 { get; set; }

        /// <summary>
        /// 字串(8)
        /// </summary>
        [MicroOrm.DisplayName("字串(8)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public string K1mf110 { get; set; }

        /// <summary>
        /// 字串(9)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(9)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 60)]
        public string K1mf111 { get; set; }

        /// <summary>
        /// 字串(10)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(10)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf112 { get; set; }

        /// <summary>
        /// 字串(11)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(11)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf113 { get; set; }

        /// <summary>
        /// 字串(12)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(12)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf114 { get; set; }

        /// <summary>
        /// 字串(13)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(13)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 200)]
        public string K1mf115 { get; set; }

        /// <summary>
        /// 字串(14)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(14)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 50)]
        public string K1mf116 { get; set; }

        /// <summary>
        /// 字串(15)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(15)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 50)]
        public string K1mf117 { get; set; }

        /// <summary>
        /// 字串(16)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(16)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 50)]
        public string K1mf118 { get; set; }

        /// <summary>
        /// 字串(17)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(17)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf119 { get; set; }

        /// <summary>
        /// 字串(18)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(18)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf120 { get; set; }

        /// <summary>
        /// 字串(19)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(19)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf121 { get; set; }

        /// <summary>
        /// 字串(20)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(20)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 30)]
        public string K1mf122 { get; set; }

        /// <summary>
        /// 字串(21)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(21)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf123 { get; set; }

        /// <summary>
        /// 字串(22)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(22)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf124 { get; set; }

        /// <summary>
        /// 字串(23)
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("字串(23)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 100)]
        public string K1mf125 { get; set; }

        /// <summary>
        /// 整數(1)
        /// </summary>
        [MicroOrm.DisplayName("整數(1)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf201 { get; set; }

        /// <summary>
        /// 整數(2)
        /// </summary>
        [MicroOrm.DisplayName("整數(2)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf202 { get; set; }

        /// <summary>
        /// 整數(3)
        /// </summary>
        [MicroOrm.DisplayName("整數(3)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf203 { get; set; }

        /// <summary>
        /// 整數(4)
        /// </summary>
        [MicroOrm.DisplayName("整數(4)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf204 { get; set; }

        /// <summary>
        /// 整數(5)
        /// </summary>
        [MicroOrm.DisplayName("整數(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf205 { get; set; }

        /// <summary>
        /// 整數(6)
        /// </summary>
        [MicroOrm.DisplayName("整數(6)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf206 { get; set; }

        /// <summary>
        /// 整數(7)
        /// </summary>
        [MicroOrm.DisplayName("整數(7)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf207 { get; set; }

        /// <summary>
        /// 整數(8)
        /// </summary>
        [MicroOrm.DisplayName("整數(8)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf208 { get; set; }

        /// <summary>
        /// Bit(3)
        /// </summary>
        [MicroOrm.DisplayName("Bit(3)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? K1mf230 { get; set; }

        /// <summary>
        /// Bit(4)
        /// </summary>
        [MicroOrm.DisplayName("Bit(4)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? K1mf231 { get; set; }

        /// <summary>
        /// Bit(5)
        /// </summary>
        [MicroOrm.DisplayName("Bit(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? K1mf232 { get; set; }

        /// <summary>
        /// 數量(1)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(1)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf301 { get; set; }

        /// <summary>
        /// 數量(2)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(2)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf302 { get; set; }

        /// <summary>
        /// 數量(3)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(3)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf303 { get; set; }

        /// <summary>
        /// 數量(4)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(4)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf304 { get; set; }

        /// <summary>
        /// 數量(5)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf305 { get; set; }

        /// <summary>
        /// 數量(5)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf306 { get; set; }

        /// <summary>
        /// 數量(5)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf307 { get; set; }

        /// <summary>
        /// 數量(5)
        /// {0}必須是有效的Currency
        /// </summary>
        [MicroOrm.DisplayName("數量(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.Currency(ValidateAt.AllCommands)]
        public decimal? K1mf308 { get; set; }

        /// <summary>
        /// 日期(3)
        /// </summary>
        [MicroOrm.DisplayName("日期(3)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf401 { get; set; }

        /// <summary>
        /// 日期(4)
        /// </summary>
        [MicroOrm.DisplayName("日期(4)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf402 { get; set; }

        /// <summary>
        /// 日期(5)
        /// </summary>
        [MicroOrm.DisplayName("日期(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf403 { get; set; }

        /// <summary>
        /// 日期(6)
        /// </summary>
        [MicroOrm.DisplayName("日期(6)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf404 { get; set; }

        /// <summary>
        /// 日期(4)
        /// </summary>
        [MicroOrm.DisplayName("日期(4)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf405 { get; set; }

        /// <summary>
        /// 日期(5)
        /// </summary>
        [MicroOrm.DisplayName("日期(5)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf406 { get; set; }

        /// <summary>
        /// 日期(6)
        /// </summary>
        [MicroOrm.DisplayName("日期(6)")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf407 { get; set; }

        /// <summary>
        /// 底稿版號
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("底稿版號")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 20)]
        public string K1mf500 { get; set; }

        /// <summary>
        /// 確認時間
        /// </summary>
        [MicroOrm.DisplayName("確認時間")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf600 { get; set; }

        /// <summary>
        /// GUID1
        /// </summary>
        [MicroOrm.DisplayName("GUID1")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public Guid? K1mf780 { get; set; }

        /// <summary>
        /// GUID2
        /// </summary>
        [MicroOrm.DisplayName("GUID2")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public Guid? K1mf781 { get; set; }

        /// <summary>
        /// GUID3
        /// </summary>
        [MicroOrm.DisplayName("GUID3")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public Guid? K1mf782 { get; set; }

        /// <summary>
        /// GUID
        /// {0}必須填入{1}
        /// </summary>
        [MicroOrm.DisplayName("GUID")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.RequiredField(ValidateAt.CommandBeforeSave)]
        public Guid? K1mf800 { get; set; }

        /// <summary>
        /// 叫貨預測方式
        /// </summary>
        [MicroOrm.DisplayName("叫貨預測方式")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf805 { get; set; }

        /// <summary>
        /// 手機版OS系統
        /// </summary>
        [MicroOrm.DisplayName("手機版OS系統")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public int? K1mf930 { get; set; }

        /// <summary>
        /// IE系統名稱
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("IE系統名稱")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 50)]
        public string K1mf931 { get; set; }

        /// <summary>
        /// 支付手機機器碼
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("支付手機機器碼")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommandsAndQueryUi, 50)]
        public string K1mf932 { get; set; }

        /// <summary>
        /// 申請支付時間
        /// </summary>
        [MicroOrm.DisplayName("申請支付時間")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf933 { get; set; }

        /// <summary>
        /// 提交人員
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("提交人員")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 20)]
        public string K1mf989 { get; set; }

        /// <summary>
        /// 提交日期
        /// </summary>
        [MicroOrm.DisplayName("提交日期")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf990 { get; set; }

        /// <summary>
        /// 建立人員
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("建立人員")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 20)]
        public string K1mf996 { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [MicroOrm.DisplayName("建立日期")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf997 { get; set; }

        /// <summary>
        /// 修改人員
        /// {0}字串長度最大可為{1}
        /// {0}字串長度最大可為{1}/s
        /// </summary>
        [MicroOrm.DisplayName("修改人員")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        [MicroOrm.MaxStringLength(ValidateAt.AllCommands, 20)]
        public string K1mf998 { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [MicroOrm.DisplayName("修改日期")]
        [MicroOrm.Column]
        [Newtonsoft.Json.JsonProperty]
        public DateTime? K1mf999 { get; set; }

        /// <summary>
        /// 取得或設定
        /// </summary>
        [ResultColumn("Wlsk1mfDbRowver")]
        public override byte[] DbRowver { get; set; }
    }
}
