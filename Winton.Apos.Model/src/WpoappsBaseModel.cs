/*
 * Maps rows of the WPOAPPS table onto an active-record model whose properties are almost all
 * settings, grouped by display-name prefix and keyed by a GUID in Apps800. The class attributes
 * give the micro ORM the table, key and sort column. GetTableSchema separately builds a
 * column-by-column description of the same table with types, widths, defaults and the primary key.
 * Only matching names tie the two together: every AddColumn has a property of the same number
 * whose MaxStringLength equals the varchar width and whose nullable type fits the column type. The
 * four audit properties come from the base class and are redirected onto APPS996–APPS999.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;
using Winton.Lanvivex;

namespace Winton.Apos.Model
{

    /// <summary>
    /// KeyField and the primary key declared in GetTableSchema both point at the GUID column, so
    /// row identity rests on Apps800 alone. OrderBy names Apps001 as the ordering column, which is
    /// not the key and is not unique in the schema.
    /// </summary>
    [TableName("Wpoapps")]
    [KeyField("Apps800")]
    [OrderBy("Apps001")]
    public class WpoappsBaseModel : LanvivexCustActiveRecord, Winton.Core.ICustTableSchema, Winton.Core.ITableSchema
    {
        /// <summary>
        /// Starts from DbTableSchema.New() on each call, so every call describes the table afresh
        /// from these statements and adds nothing from earlier calls. Columns are added in
        /// ascending numeric order, but the numbering has gaps: there are no APPS013–APPS019,
        /// APPS050–APPS054, APPS070–APPS089, APPS093–APPS100, APPS120–APPS129, APPS141–APPS149 or
        /// APPS154. A gap therefore means no column and no property with that number.
        /// </summary>
        public Winton.Core.DbTableSchema GetTableSchema()
        {
            // The physical table name is given here in upper case, apart from the TableName
            // attribute on the class, and both have to name the same table.
            var schema = Winton.Core.DbTableSchema.New().SetTableName("WPOAPPS");

            // Every varchar column from APPS001 through APPS058 declares an empty-string database
            // default for inserts that omit it. The width passed to SetTypeVarChar equals the
            // MaxStringLength on the property of the same number, for example 24 here and on
            // Apps001.
            schema.AddColumn("APPS001").SetTypeVarChar(24).SetDefault("");
            // APPS002, APPS003 and APPS010 are the widest text columns at 4000 characters, matched
            // by a 4000 limit on their properties.
            schema.AddColumn("APPS002").SetTypeVarChar(4000).SetDefault("");
            schema.AddColumn("APPS003").SetTypeVarChar(4000).SetDefault("");
            schema.AddColumn("APPS004").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS005").SetTypeVarChar(200).SetDefault("");
            schema.AddColumn("APPS006").SetTypeVarChar(200).SetDefault("");
            schema.AddColumn("APPS007").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS008").SetTypeVarChar(40).SetDefault("");
            schema.AddColumn("APPS009").SetTypeVarChar(40).SetDefault("");
            schema.AddColumn("APPS010").SetTypeVarChar(4000).SetDefault("");
            schema.AddColumn("APPS011").SetTypeVarChar(200).SetDefault("");
            schema.AddColumn("APPS012").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS020").SetTypeVarChar(30).SetDefault("");
            schema.AddColumn("APPS021").SetTypeVarChar(200).SetDefault("");
            schema.AddColumn("APPS022").SetTypeVarChar(200).SetDefault("");
            schema.AddColumn("APPS023").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS024").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS025").SetTypeVarChar(100).SetDefault("");
            // Bit columns get neither a default nor NotNull, so they can hold NULL. Their
            // properties are bool?, which gives three stored states: null, false and true.
            schema.AddColumn("APPS026").SetTypeBit();
            schema.AddColumn("APPS027").SetTypeBit();
            schema.AddColumn("APPS028").SetTypeBit();
            schema.AddColumn("APPS029").SetTypeBit();
            schema.AddColumn("APPS030").SetTypeVarChar(30).SetDefault("");
            schema.AddColumn("APPS031").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS032").SetTypeVarChar(50).SetDefault("");
            schema.AddColumn("APPS033").SetTypeVarChar(50).SetDefault("");
            schema.AddColumn("APPS034").SetTypeVarChar(50).SetDefault("");
            schema.AddColumn("APPS035").SetTypeVarChar(50).SetDefault("");
            schema.AddColumn("APPS036").SetTypeVarChar(40).SetDefault("");
            schema.AddColumn("APPS037").SetTypeVarChar(30).SetDefault("");
            schema.AddColumn("APPS038").SetTypeVarChar(10).SetDefault("");
            schema.AddColumn("APPS039").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS040").SetTypeBit();
            schema.AddColumn("APPS041").SetTypeBit();
            schema.AddColumn("APPS042").SetTypeBit();
            schema.AddColumn("APPS043").SetTypeBit();
            // Text columns in this run keep the empty-string default of the columns before them.
            schema.AddColumn("APPS044").SetTypeVarChar(50).SetDefault("");
            schema.AddColumn("APPS045").SetTypeVarChar(50).SetDefault("");
            schema.AddColumn("APPS046").SetTypeVarChar(40).SetDefault("");
            schema.AddColumn("APPS047").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS048").SetTypeVarChar(30).SetDefault("");
            schema.AddColumn("APPS049").SetTypeVarChar(10).SetDefault("");
            // APPS055 and APPS058 are bit columns placed among the text columns; like the other
            // bits they have no default.
            schema.AddColumn("APPS055").SetTypeBit();
            schema.AddColumn("APPS056").SetTypeVarChar(50).SetDefault("");
            schema.AddColumn("APPS057").SetTypeVarChar(100).SetDefault("");
            schema.AddColumn("APPS058").SetTypeBit();
            // From APPS059 onward, varchar columns declare no default. An insert that omits them
            // is not filled with an empty string the way APPS001–APPS058 are.
            schema.AddColumn("APPS059").SetTypeVarChar(50);
            schema.AddColumn("APPS060").SetTypeVarChar(50);
            schema.AddColumn("APPS061").SetTypeVarChar(50);
            schema.AddColumn("APPS062").SetTypeVarChar(50);
            schema.AddColumn("APPS063").SetTypeVarChar(10);
            schema.AddColumn("APPS064").SetTypeVarChar(60);
            schema.AddColumn("APPS065").SetTypeVarChar(50);
            schema.AddColumn("APPS066").SetTypeVarChar(50);
            schema.AddColumn("APPS067").SetTypeVarChar(50);
            schema.AddColumn("APPS068").SetTypeVarChar(60);
            schema.AddColumn("APPS069").SetTypeVarChar(60);
            // APPS090–APPS092 are three consecutive bit columns. Each maps to a bool? property
            // with no default on either side.
            schema.AddColumn("APPS090").SetTypeBit();
            schema.AddColumn("APPS091").SetTypeBit();
            schema.AddColumn("APPS092").SetTypeBit();
            schema.AddColumn("APPS101").SetTypeVarChar(30);
            schema.AddColumn("APPS102").SetTypeVarChar(150);
            schema.AddColumn("APPS103").SetTypeVarChar(4);
            schema.AddColumn("APPS104").SetTypeVarChar(20);
            schema.AddColumn("APPS105").SetTypeVarChar(50);
            schema.AddColumn("APPS106").SetTypeVarChar(30);
            schema.AddColumn("APPS107").SetTypeVarChar(150);
            schema.AddColumn("APPS108").SetTypeVarChar(4);
            // APPS109 and APPS110, like APPS137 and APPS161 further down, are int columns with no
            // default. They map to int? properties, so an unset value stays null rather than zero.
            schema.AddColumn("APPS109").SetTypeInt();
            schema.AddColumn("APPS110").SetTypeInt();
            schema.AddColumn("APPS111").SetTypeVarChar(30);
            schema.AddColumn("APPS112").SetTypeVarChar(150);
            schema.AddColumn("APPS113").SetTypeVarChar(4);
            schema.AddColumn("APPS114").SetTypeVarChar(20);
            schema.AddColumn("APPS115").SetTypeVarChar(30);
            schema.AddColumn("APPS116").SetTypeVarChar(150);
            schema.AddColumn("APPS117").SetTypeVarChar(50);
            schema.AddColumn("APPS118").SetTypeVarChar(100);
            schema.AddColumn("APPS119").SetTypeVarChar(30);
            schema.AddColumn("APPS130").SetTypeVarChar(50);
            // APPS131 is the single bit column in the APPS130–APPS140 block. The block also holds
            // an int column and three decimal columns.
            schema.AddColumn("APPS131").SetTypeBit();
            schema.AddColumn("APPS132").SetTypeVarChar(50);
            schema.AddColumn("APPS133").SetTypeVarChar(60);
            // Each decimal column repeats the same SetTypeDecimal arguments and declares a default
            // of "0". Inserts that omit it get zero in the database, while the decimal? property
            // can still hold null in memory.
            schema.AddColumn("APPS134").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("APPS135").SetTypeVarChar(50);
            schema.AddColumn("APPS136").SetTypeVarChar(50);
            schema.AddColumn("APPS137").SetTypeInt();
            schema.AddColumn("APPS138").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("APPS139").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("APPS140").SetTypeVarChar(500);
            schema.AddColumn("APPS150").SetTypeVarChar(50);
            // APPS151–APPS153 are bits with no default; APPS154 does not exist, and the numbering
            // resumes at APPS155.
            schema.AddColumn("APPS151").SetTypeBit();
            schema.AddColumn("APPS152").SetTypeBit();
            schema.AddColumn("APPS153").SetTypeBit();
            schema.AddColumn("APPS155").SetTypeVarChar(30);
            schema.AddColumn("APPS156").SetTypeVarChar(30);
            schema.AddColumn("APPS157").SetTypeVarChar(50);
            schema.AddColumn("APPS158").SetTypeVarChar(50);
            // APPS159, APPS162 and APPS163 use the same decimal arguments and "0" default as
            // APPS134, APPS138 and APPS139.
            schema.AddColumn("APPS159").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("APPS160").SetTypeVarChar(50);
            schema.AddColumn("APPS161").SetTypeInt();
            schema.AddColumn("APPS162").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("APPS163").SetTypeDecimal(7,25).SetDefault("0");
            schema.AddColumn("APPS164").SetTypeVarChar(30);
            schema.AddColumn("APPS165").SetTypeVarChar(50);
            schema.AddColumn("APPS166").SetTypeVarChar(30);
            schema.AddColumn("APPS167").SetTypeVarChar(30);
            schema.AddColumn("APPS168").SetTypeVarChar(50);
            // APPS710 and APPS800 are the only NotNull columns. Their properties are the only ones
            // marked RequiredField, so both have to be set before a row is saved.
            schema.AddColumn("APPS710").SetTypeVarChar(12).SetNotNull();
            // The uniqueidentifier key column declares no default, so the GUID has to come from
            // the caller through Apps800.
            schema.AddColumn("APPS800").SetTypeUniqueidentifier().SetNotNull();
            // The two audit user-id columns default to an empty string and the two datetime
            // columns have no default. All four are reached only through the overridden base-class
            // properties at the end of the class.
            schema.AddColumn("APPS996").SetTypeVarChar(20).SetDefault("");
            schema.AddColumn("APPS997").SetTypeDatetime();
            schema.AddColumn("APPS998").SetTypeVarChar(20).SetDefault("");
            schema.AddColumn("APPS999").SetTypeDatetime();

            // Declares the primary-key constraint PK_WPOAPPS on APPS800 alone. This must agree
            // with the KeyField attribute on the class, which names the same column.
            schema.AddPrimaryKey("PK_WPOAPPS", "APPS800", true);

            return schema;
        }

        /// <summary>
        /// Every mapped property carries Column and JsonProperty, so it is both persisted and
        /// included by Json.NET under its own property name. MaxStringLength(ValidateAt.Save, n)
        /// checks text length when saving against the same n used for the varchar column. For
        /// example, a 25-character Apps001 exceeds the limit of 24 set both here and on APPS001.
        /// </summary>
        [DisplayName("支付寶合作者身份ID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 24)]
        public string Apps001 { get; set; }

        /// <summary>
        /// Because this property carries JsonProperty like the rest, serializing the model with
        /// Json.NET writes this value out together with every other setting.
        /// </summary>
        [DisplayName("支付寶私鑰(pkcs8)")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 4000)]
        public string Apps002 { get; set; }

        [DisplayName("支付寶阿里工鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 4000)]
        public string Apps003 { get; set; }

        [DisplayName("支付寶賣家賬號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps004 { get; set; }

        [DisplayName("支付寶商品名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 200)]
        public string Apps005 { get; set; }

        [DisplayName("支付寶商品描述")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 200)]
        public string Apps006 { get; set; }

        [DisplayName("支付寶通知BW網址")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps007 { get; set; }

        [DisplayName("微信應用ID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 40)]
        public string Apps008 { get; set; }

        [DisplayName("微信商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 40)]
        public string Apps009 { get; set; }

        /// <summary>
        /// Same 4000-character width as Apps002 and Apps003, the largest limit among these
        /// properties.
        /// </summary>
        [DisplayName("微信商戶密鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 4000)]
        public string Apps010 { get; set; }

        [DisplayName("微信商品名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 200)]
        public string Apps011 { get; set; }

        [DisplayName("微信通知BW網址")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps012 { get; set; }

        [DisplayName("榮邦公司ID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps020 { get; set; }

        [DisplayName("榮邦公司名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 200)]
        public string Apps021 { get; set; }

        [DisplayName("榮邦密鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 200)]
        public string Apps022 { get; set; }

        [DisplayName("榮邦Session")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps023 { get; set; }

        [DisplayName("榮邦URL地址")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps024 { get; set; }

        [DisplayName("榮邦通知BW網址")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps025 { get; set; }

        /// <summary>
        /// Flags from here on are bool? mapped to nullable bit columns. Code reading them has to
        /// decide how null is handled, because null and false are stored differently.
        /// </summary>
        [DisplayName("榮邦開通微信")]
        [Column, JsonProperty]
        public bool? Apps026 { get; set; }

        [DisplayName("榮邦開通支付寶")]
        [Column, JsonProperty]
        public bool? Apps027 { get; set; }

        [DisplayName("榮邦開通網關支付")]
        [Column, JsonProperty]
        public bool? Apps028 { get; set; }

        [DisplayName("榮邦開通快捷支付")]
        [Column, JsonProperty]
        public bool? Apps029 { get; set; }

        [DisplayName("銀聯商戶代碼")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps030 { get; set; }

        [DisplayName("證實密碼")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps031 { get; set; }

        [DisplayName("銀聯支付寶商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps032 { get; set; }

        [DisplayName("銀聯微信商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps033 { get; set; }

        [DisplayName("銀聯微信公眾號OpenID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps034 { get; set; }

        [DisplayName("銀聯終端號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps035 { get; set; }

        [DisplayName("銀聯業務類型")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 40)]
        public string Apps036 { get; set; }

        [DisplayName("銀聯消息來源")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps037 { get; set; }

        [DisplayName("銀聯來源編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 10)]
        public string Apps038 { get; set; }

        [DisplayName("銀聯MD5鑰匙")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps039 { get; set; }

        /// <summary>
        /// Apps040–Apps043 are four consecutive flags, and Apps055 and Apps058 below are further
        /// flags among the text fields.
        /// </summary>
        [DisplayName("銀聯開通支付寶支付")]
        [Column, JsonProperty]
        public bool? Apps040 { get; set; }

        [DisplayName("銀聯開通微信支付")]
        [Column, JsonProperty]
        public bool? Apps041 { get; set; }

        [DisplayName("銀聯開通網關支付")]
        [Column, JsonProperty]
        public bool? Apps042 { get; set; }

        [DisplayName("銀聯APP手機支付")]
        [Column, JsonProperty]
        public bool? Apps043 { get; set; }

        [DisplayName("銀聯APP商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps044 { get; set; }

        [DisplayName("銀聯APP終端號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps045 { get; set; }

        [DisplayName("銀聯APP機構商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 40)]
        public string Apps046 { get; set; }

        [DisplayName("銀聯APP通訊密鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps047 { get; set; }

        [DisplayName("銀聯APP消息來源")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps048 { get; set; }

        [DisplayName("銀聯APP來源編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 10)]
        public string Apps049 { get; set; }

        [DisplayName("銀聯APP銀聯支付")]
        [Column, JsonProperty]
        public bool? Apps055 { get; set; }

        [DisplayName("銀聯APP銀聯支付商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps056 { get; set; }

        [DisplayName("銀聯APP銀聯支付證實密碼")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps057 { get; set; }

        [DisplayName("銀聯開通微信小程式支付")]
        [Column, JsonProperty]
        public bool? Apps058 { get; set; }

        [DisplayName("銀聯開放平台APPID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps059 { get; set; }

        [DisplayName("銀聯開放平台APPKEY")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps060 { get; set; }

        [DisplayName("銀聯開放平台商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps061 { get; set; }

        [DisplayName("銀聯開放平台終端號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps062 { get; set; }

        [DisplayName("銀聯開放平台系統編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 10)]
        public string Apps063 { get; set; }

        [DisplayName("銀聯開放平台通訊密鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 60)]
        public string Apps064 { get; set; }

        [DisplayName("銀聯開放平台接入來源")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps065 { get; set; }

        [DisplayName("微信小程序APPID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps066 { get; set; }

        [DisplayName("微信小程序原始ID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps067 { get; set; }

        [DisplayName("微信小程序密鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 60)]
        public string Apps068 { get; set; }

        [DisplayName("微信小程序收款方")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 60)]
        public string Apps069 { get; set; }

        /// <summary>
        /// Apps090–Apps092 are the only properties for their column numbers. They sit between the
        /// text block ending at Apps069 and the one starting at Apps101.
        /// </summary>
        [DisplayName("中信簽約開通APP全付通錢包")]
        [Column, JsonProperty]
        public bool? Apps090 { get; set; }

        [DisplayName("中信簽約開通PC全付通收銀台")]
        [Column, JsonProperty]
        public bool? Apps091 { get; set; }

        [DisplayName("中信簽約開通快捷支付")]
        [Column, JsonProperty]
        public bool? Apps092 { get; set; }

        [DisplayName("中信開放平台商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps101 { get; set; }

        [DisplayName("中信開放平台商戶名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 150)]
        public string Apps102 { get; set; }

        /// <summary>
        /// Apps103, Apps108 and Apps113 are the narrowest text fields, limited to 4 characters to
        /// match their columns.
        /// </summary>
        [DisplayName("中信商戶業務類型")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 4)]
        public string Apps103 { get; set; }

        [DisplayName("中信商戶編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public string Apps104 { get; set; }

        [DisplayName("中信網址")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps105 { get; set; }

        [DisplayName("中信收銀台開放平台商戶號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps106 { get; set; }

        [DisplayName("中信收銀台開放平台商戶名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 150)]
        public string Apps107 { get; set; }

        [DisplayName("中信收銀台商戶業務類型")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 4)]
        public string Apps108 { get; set; }

        /// <summary>
        /// Apps109 and Apps110 are plain nullable ints with no attribute limiting their range, so
        /// any int value or null passes through to the column.
        /// </summary>
        [DisplayName("中信線上支付時長")]
        [Column, JsonProperty]
        public int? Apps109 { get; set; }

        [DisplayName("銀聯線上支付時長")]
        [Column, JsonProperty]
        public int? Apps110 { get; set; }

        [DisplayName("中信快捷支付開放銀行合作方APPID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps111 { get; set; }

        [DisplayName("中信快捷支付開放銀行合作方名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 150)]
        public string Apps112 { get; set; }

        [DisplayName("中信快捷支付商戶業務類型")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 4)]
        public string Apps113 { get; set; }

        [DisplayName("中信快捷支付系統名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public string Apps114 { get; set; }

        [DisplayName("中信快捷支付付款方所屬機構標識")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps115 { get; set; }

        [DisplayName("中信快捷支付收款方名稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 150)]
        public string Apps116 { get; set; }

        [DisplayName("中信快捷支付收款方帳號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps117 { get; set; }

        [DisplayName("中信快捷支付商戶標識")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 100)]
        public string Apps118 { get; set; }

        [DisplayName("中信快捷支付商戶簡稱")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps119 { get; set; }

        [DisplayName("建設銀行網址")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps130 { get; set; }

        [DisplayName("建設銀行開通善付通")]
        [Column, JsonProperty]
        public bool? Apps131 { get; set; }

        [DisplayName("建設銀行第三方企業平台ID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps132 { get; set; }

        [DisplayName("建設銀行憑證密鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 60)]
        public string Apps133 { get; set; }

        /// <summary>
        /// Apps134, Apps138, Apps139 and Apps163 carry Currency in addition to Column and
        /// JsonProperty. Their columns use the shared decimal declaration with a "0" default.
        /// </summary>
        [DisplayName("建設銀行手續費比率")]
        [Column, JsonProperty, Currency]
        public decimal? Apps134 { get; set; }

        [DisplayName("建設銀行收款賬戶")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps135 { get; set; }

        [DisplayName("建設銀行分潤賬戶")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps136 { get; set; }

        /// <summary>
        /// Any int value or null is accepted here; no attribute on this property limits which
        /// values are stored.
        /// </summary>
        [DisplayName("建設銀行分潤方式")]
        [Column, JsonProperty]
        public int? Apps137 { get; set; }

        [DisplayName("建設銀行分潤比率")]
        [Column, JsonProperty, Currency]
        public decimal? Apps138 { get; set; }

        [DisplayName("建設銀行每單分潤金額")]
        [Column, JsonProperty, Currency]
        public decimal? Apps139 { get; set; }

        /// <summary>
        /// The 500-character limit matches APPS140, the widest text column in this block.
        /// </summary>
        [DisplayName("建設銀行憑證RSA密鑰")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 500)]
        public string Apps140 { get; set; }

        [DisplayName("工商銀行網址")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps150 { get; set; }

        [DisplayName("工商銀行開通e支付")]
        [Column, JsonProperty]
        public bool? Apps151 { get; set; }

        [DisplayName("工商銀行開通微信支付")]
        [Column, JsonProperty]
        public bool? Apps152 { get; set; }

        [DisplayName("工商銀行開通支付寶支付")]
        [Column, JsonProperty]
        public bool? Apps153 { get; set; }

        [DisplayName("工商銀行平台APPID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps155 { get; set; }

        [DisplayName("工商銀行商戶代碼")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps156 { get; set; }

        [DisplayName("工商銀行收單協議編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps157 { get; set; }

        [DisplayName("工商銀行商戶帳號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps158 { get; set; }

        /// <summary>
        /// Decimal? over a column with a "0" default. A null here and a stored zero are different
        /// values on the model side.
        /// </summary>
        [DisplayName("工商銀行手續費比率")]
        [Column, JsonProperty]
        public decimal? Apps159 { get; set; }

        [DisplayName("工商銀行分潤賬戶")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps160 { get; set; }

        /// <summary>
        /// Like Apps137, an unrestricted int? over an int column with no default.
        /// </summary>
        [DisplayName("工商銀行分潤方式")]
        [Column, JsonProperty]
        public int? Apps161 { get; set; }

        [DisplayName("工商銀行分潤比率")]
        [Column, JsonProperty]
        public decimal? Apps162 { get; set; }

        [DisplayName("工商銀行每單分潤金額")]
        [Column, JsonProperty, Currency]
        public decimal? Apps163 { get; set; }

        [DisplayName("工商銀行服務商商戶編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps164 { get; set; }

        [DisplayName("工商銀行服務商外部協議編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps165 { get; set; }

        [DisplayName("工商銀行服務商AppID")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps166 { get; set; }

        [DisplayName("工商銀行文典商戶編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 30)]
        public string Apps167 { get; set; }

        [DisplayName("工商銀行文典商戶協議編號")]
        [Column, JsonProperty, MaxStringLength(ValidateAt.Save, 50)]
        public string Apps168 { get; set; }

        /// <summary>
        /// RequiredField and the 12-character limit mirror the NotNull varchar(12) column APPS710.
        /// It is one of the two properties that must be set before a save.
        /// </summary>
        [DisplayName("企業別代號")]
        [Column, JsonProperty, RequiredField, MaxStringLength(ValidateAt.Save, 12)]
        public string Apps710 { get; set; }
        
        /// <summary>
        /// The property named by KeyField. It is declared Guid?, so an unsaved instance can hold
        /// null. RequiredField and the NotNull primary-key column still mean a value has to be
        /// assigned before saving.
        /// </summary>
        [DisplayName("GUID")]
        [Column, JsonProperty, RequiredField]
        public Guid? Apps800 { get; set; }
        
        /// <summary>
        /// Overrides the base-class audit member and binds it to APPS996 by explicit column name,
        /// because the property name differs from the column name. Its 20-character limit matches
        /// the column.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Apps996"), JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public override string CreatorId { get; set; }
        
        /// <summary>
        /// Creation time stored in APPS997, a datetime column with no default, so it stays null
        /// unless something sets it.
        /// </summary>
        [DisplayName("建立日期")]
        [Column("Apps997"), JsonProperty]
        public override DateTime? CreateAt { get; set; }
        
        /// <summary>
        /// Last editor id in APPS998, with the same 20-character limit and empty-string column
        /// default as CreatorId.
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column("Apps998"), JsonProperty, MaxStringLength(ValidateAt.Save, 20)]
        public override string EditorId { get; set; }
        
        /// <summary>
        /// Last edit time in APPS999. Like CreateAt it is a DateTime? over a datetime column with
        /// no default, and it is mapped by explicit column name.
        /// </summary>
        [DisplayName("上次修改日期")]
        [Column("Apps999"), JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
