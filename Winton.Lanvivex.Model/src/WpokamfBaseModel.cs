/*
 * Holds one row of the Wpokamf table as a flat set of settings properties: document type codes,
 * ordering and forecasting options, picking and allocation rules, connection and payment-service
 * settings, meal-period production settings and audit stamps. The class has no methods and no
 * logic of its own; values move in and out only through auto-properties, so any loading, saving or
 * checking comes from the base class LanvivexCustActiveRecord and the attributes. Every property
 * carries Column and JsonProperty, making it both a table column and a Newtonsoft.Json member.
 * Every value-typed property is nullable, so an unset setting reads as null, not zero or false.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// 基類
    [TableName("Wpokamf")]
    [KeyField("Kamf800")]
    [OrderBy("Kamf710")]
    public class WpokamfBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// Store customer code, labelled 門市客戶代號. The length rule is checked only on the server, and
        /// there is no RequiredField, so null passes. A 10-character code is accepted and an
        /// 11-character one fails that server check.
        /// </summary>
        [DisplayName("門市客戶代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf001 { get; set; }

        /// <summary>
        /// This column and the four after it, through Kamf006, hold document type codes for store
        /// sales, sales returns, stocktake, scrap and transfer. All five share the same server-side
        /// 10-character limit, so a code valid in one fits any of the others.
        /// </summary>
        [DisplayName("門市銷貨單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf002 { get; set; }

        [DisplayName("門市銷退單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf003 { get; set; }

        [DisplayName("門市盤點單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf004 { get; set; }

        [DisplayName("門市報廢單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf005 { get; set; }

        [DisplayName("門市調撥單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf006 { get; set; }

        /// <summary>
        /// Store plant code, capped at 6 characters. Kamf026, Kamf097 and the enterprise code
        /// Kamf710 use the same 6-character limit, which matters if these values are ever copied
        /// between columns.
        /// </summary>
        [DisplayName("門市廠別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf007 { get; set; }

        /// <summary>
        /// Production work-centre code for stores. Its 10-character limit matches the document code
        /// columns, not the 6-character plant code in Kamf007.
        /// </summary>
        [DisplayName("門市生產工作中心")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf008 { get; set; }

        /// <summary>
        /// Store ordering document type code, 10 characters at most, checked only on the server.
        /// </summary>
        [DisplayName("門市叫貨單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf009 { get; set; }

        /// <summary>
        /// The first of several Int32? option codes for order forecasting. The meaning of each
        /// number is not defined in this class, and no attribute limits the range, so any Int32 or
        /// null is stored as given.
        /// </summary>
        [DisplayName("叫貨預測依據")]
        [Column]
        [JsonProperty]
        public Int32? Kamf010 { get; set; }

        [DisplayName("叫貨預測方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf011 { get; set; }

        /// <summary>
        /// Count of earlier orders used for the ordering forecast. No range attribute is present,
        /// so zero or a negative count is not rejected by this class.
        /// </summary>
        [DisplayName("叫貨前幾次")]
        [Column]
        [JsonProperty]
        public Int32? Kamf012 { get; set; }

        /// <summary>
        /// Order lower limit. It sits beside the upper limit in Kamf014, and this class does not
        /// compare the two, so any ordering between them is left to the code that reads them.
        /// </summary>
        [DisplayName("叫貨下限設置")]
        [Column]
        [JsonProperty]
        public Int32? Kamf013 { get; set; }

        [DisplayName("叫貨上限設置")]
        [Column]
        [JsonProperty]
        public Int32? Kamf014 { get; set; }

        /// <summary>
        /// Number of days after an order that delivery happens. As a nullable int, null means the
        /// setting is not filled in, which differs from an explicit 0.
        /// </summary>
        [DisplayName("叫貨後幾日配送")]
        [Column]
        [JsonProperty]
        public Int32? Kamf015 { get; set; }

        [DisplayName("預測計算方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf016 { get; set; }

        /// <summary>
        /// Replenishment basis for production or purchasing, stored as an uncoded-here Int32
        /// option; Kamf018 supplies the count of past days averaged for production estimates.
        /// </summary>
        [DisplayName("生產/採購補貨依據")]
        [Column]
        [JsonProperty]
        public Int32? Kamf017 { get; set; }

        [DisplayName("生產推算取前幾日平均數量")]
        [Column]
        [JsonProperty]
        public Int32? Kamf018 { get; set; }

        /// <summary>
        /// Document type codes for purchases sent to headquarters and purchases sent to stores;
        /// both follow the 10-character server limit.
        /// </summary>
        [DisplayName("採購送總部採購單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf019 { get; set; }

        [DisplayName("採購送門市採購單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf020 { get; set; }

        /// <summary>
        /// Single-character classification modes for the headquarters and store purchase paths. A
        /// value of length 1 passes; a two-character value such as "12" fails the server length
        /// check.
        /// </summary>
        [DisplayName("採購送總部品號分類方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf021 { get; set; }

        [DisplayName("採購送門市品號分類方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf022 { get; set; }

        /// <summary>
        /// Item category codes for the headquarters and store purchase paths, each limited to 10
        /// characters.
        /// </summary>
        [DisplayName("採購送總部品號類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf023 { get; set; }

        [DisplayName("採購送門市品號類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf024 { get; set; }

        [DisplayName("總部生產/採購推算計算方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf025 { get; set; }

        /// <summary>
        /// Headquarters code for stores, held to 6 characters like the plant code.
        /// </summary>
        [DisplayName("門市總部")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf026 { get; set; }

        /// <summary>
        /// Document type codes for store receiving, customer orders and the store supplier code,
        /// all 10 characters at most.
        /// </summary>
        [DisplayName("門市進貨單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf027 { get; set; }

        [DisplayName("門市客訂單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf028 { get; set; }

        [DisplayName("門市廠商")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf029 { get; set; }

        /// <summary>
        /// First of many Boolean? switches. Each has three states, so a reader must decide how to
        /// treat null; for example, testing Kamf030 == true treats null the same as false.
        /// </summary>
        [DisplayName("由總部批次補貨全部原材料")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf030 { get; set; }

        [DisplayName("採購部分原材料")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf031 { get; set; }

        /// <summary>
        /// Basis and method codes for production and purchase estimates and for store production
        /// handling, each an Int32 option whose meanings live outside this class.
        /// </summary>
        [DisplayName("生產/採購推算依據")]
        [Column]
        [JsonProperty]
        public Int32? Kamf032 { get; set; }

        [DisplayName("門市生產未上報處理方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf033 { get; set; }

        [DisplayName("門市生產入庫/扣料方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf034 { get; set; }

        /// <summary>
        /// Connection settings for a database: server and database name are limited to 30
        /// characters, user name and password to 20, all checked on the server.
        /// </summary>
        [DisplayName("服務器")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public String Kamf035 { get; set; }

        [DisplayName("資料庫")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public String Kamf036 { get; set; }

        [DisplayName("用戶名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf037 { get; set; }

        [DisplayName("密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf038 { get; set; }

        /// <summary>
        /// Single-character setting labelled as how draft item numbers relate to item
        /// classification.
        /// </summary>
        [DisplayName("底稿品號對於品號分類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf039 { get; set; }

        /// <summary>
        /// Picking-rule store settings. Rule one uses this column; rule two uses Kamf041 and
        /// Kamf042 for its A and B sides, with its ratio in Kamfa01irat at the end of the class.
        /// Each string is limited to 20 characters.
        /// </summary>
        [DisplayName("撿貨原則一門市")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf040 { get; set; }

        [DisplayName("撿貨原則二門市A")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf041 { get; set; }

        [DisplayName("撿貨原則二門市B")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf042 { get; set; }

        /// <summary>
        /// Reason category codes: major and middle classes for receiving audit here and in Kamf044,
        /// and for store returns in Kamf045 and Kamf046. All four share the 6-character limit.
        /// </summary>
        [DisplayName("收貨稽核對於原因大類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf043 { get; set; }

        [DisplayName("收貨稽核對於原因中類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf044 { get; set; }

        [DisplayName("門市退貨對於原因大類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf045 { get; set; }

        [DisplayName("門市退貨對於原因中類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf046 { get; set; }

        /// <summary>
        /// Switch for building a pending picking list from store allocation quantities when
        /// production receipts are approved.
        /// </summary>
        [DisplayName("生產入庫核准自動將門市配發數量生成待撿貨清單")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf047 { get; set; }

        /// <summary>
        /// Switch for letting production receipt quantities first meet warehouse safety stock, per
        /// its label.
        /// </summary>
        [DisplayName("生產入庫時驗收數量優先滿足倉庫的安全存量，餘量為門")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf048 { get; set; }

        /// <summary>
        /// Store transfer-back document type code, 10 characters at most.
        /// </summary>
        [DisplayName("門市轉回單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf049 { get; set; }

        /// <summary>
        /// Single-character codes for weight calculation, remainder allocation and customer-count
        /// basis. Kamf321 and Kamf322 hold the remainder allocation rule for rules two and three,
        /// but they are checked on both sides instead of only the server.
        /// </summary>
        [DisplayName("權重計算方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf050 { get; set; }

        [DisplayName("餘量分配規則")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf051 { get; set; }

        [DisplayName("來客數統計依據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf052 { get; set; }

        /// <summary>
        /// Store return document type code, 10 characters at most.
        /// </summary>
        [DisplayName("門市退貨單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf053 { get; set; }

        /// <summary>
        /// Switch for central factory independent accounting; Kamf055 holds the finished-goods
        /// purchase document type used with the central factory.
        /// </summary>
        [DisplayName("中央工廠獨立核算")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf054 { get; set; }

        [DisplayName("中央工廠成品採購單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf055 { get; set; }

        /// <summary>
        /// Picking classification mode as one character, followed by store classification methods
        /// one to four as 20-character strings. Methods five to eight are Kamf306 to Kamf309, which
        /// use ValidateAt.Both instead of server-only validation.
        /// </summary>
        [DisplayName("撿貨分類方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf056 { get; set; }

        [DisplayName("門市分類方式一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf057 { get; set; }

        [DisplayName("門市分類方式二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf058 { get; set; }

        [DisplayName("門市分類方式三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf059 { get; set; }

        [DisplayName("門市分類方式四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf060 { get; set; }

        /// <summary>
        /// Factory purchase document type and factory item category, each limited to 10 characters.
        /// </summary>
        [DisplayName("採購送工廠採購單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf061 { get; set; }

        [DisplayName("採購送工廠品號類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf062 { get; set; }

        /// <summary>
        /// Central factory outsourcing document types, both 10 characters at most.
        /// </summary>
        [DisplayName("中央工廠托工製令單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf063 { get; set; }

        [DisplayName("中央工廠成品托工單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf064 { get; set; }

        /// <summary>
        /// Outsourcing purchase document type (10 characters) and item categories sent to the
        /// factory. Kamf066 allows 200 characters, far wider than the 10-character category column
        /// Kamf062.
        /// </summary>
        [DisplayName("托工送工廠採購單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf065 { get; set; }

        [DisplayName("托工送工廠品號類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 200)]
        public String Kamf066 { get; set; }

        /// <summary>
        /// Switch for including BOM loss rate in production estimates.
        /// </summary>
        [DisplayName("生產推算考慮BOM損耗率")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf067 { get; set; }

        /// <summary>
        /// Settings for a POS service: cloud address and database address allow 100 characters,
        /// user name and password 30, and the server type is an Int32 option code.
        /// </summary>
        [DisplayName("VVPOS雲端地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf068 { get; set; }

        [DisplayName("VVPOS用戶名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public String Kamf069 { get; set; }

        [DisplayName("VVPOS密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public String Kamf070 { get; set; }

        [DisplayName("VVPOS服務器類型")]
        [Column]
        [JsonProperty]
        public Int32? Kamf071 { get; set; }

        [DisplayName("VVPOS資料庫地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf072 { get; set; }

        /// <summary>
        /// Franchise store payment settings: deliver only after payment as a switch, and the
        /// unpaid-check method as an Int32 option code.
        /// </summary>
        [DisplayName("加盟門市付款後配送")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf073 { get; set; }

        [DisplayName("加盟門市未付款檢查方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf074 { get; set; }

        /// <summary>
        /// Password string limited to 20 characters, labelled for refusing permission.
        /// </summary>
        [DisplayName("拒絕許可密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf075 { get; set; }

        /// <summary>
        /// Franchise freight receivable document type code, 10 characters at most.
        /// </summary>
        [DisplayName("加盟門市運費應收憑單單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf076 { get; set; }

        /// <summary>
        /// A second group of database connection settings for a data centre, with the same 30, 30,
        /// 20 and 20 character limits as Kamf035 to Kamf038.
        /// </summary>
        [DisplayName("資料中心資料庫服務器")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public String Kamf077 { get; set; }

        [DisplayName("資料中心資料庫")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 30)]
        public String Kamf078 { get; set; }

        [DisplayName("資料中心資料庫用戶名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf079 { get; set; }

        [DisplayName("資料中心資料庫密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf080 { get; set; }

        /// <summary>
        /// Switches for confirming delivery notes before sending them to stores and for choosing
        /// different ordering drafts by order target.
        /// </summary>
        [DisplayName("配送單經確認後才能發送到門市")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf081 { get; set; }

        [DisplayName("BW門市營業系統根據叫貨對象採用不同底稿進行叫貨")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf082 { get; set; }

        /// <summary>
        /// Store item-use document type code, 10 characters at most.
        /// </summary>
        [DisplayName("門市物品領用單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf083 { get; set; }

        /// <summary>
        /// Ordering timing values: lead days, hours added after a rush, and an arrival time-slot
        /// code. None has a range attribute.
        /// </summary>
        [DisplayName("叫貨前置天數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf084 { get; set; }

        [DisplayName("加急後延時數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf085 { get; set; }

        [DisplayName("到貨時段")]
        [Column]
        [JsonProperty]
        public Int32? Kamf086 { get; set; }

        /// <summary>
        /// Switches tied to monthly delivery scheduling and to automatic production receipt for
        /// group-buy orders.
        /// </summary>
        [DisplayName("採用門市月預定配送日期排程，門市無配送日期排程不能")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf087 { get; set; }

        [DisplayName("團購訂單撿貨配送時根據訂單單據自動生產入庫")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf088 { get; set; }

        /// <summary>
        /// Document type codes for group-buy production receipts, store replenishment orders,
        /// tastings, gifts and petty cash, each limited to 10 characters.
        /// </summary>
        [DisplayName("團購訂單自動生產入庫單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf089 { get; set; }

        [DisplayName("門市補貨訂單")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf090 { get; set; }

        [DisplayName("門市試吃單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf091 { get; set; }

        [DisplayName("門市贈送單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf092 { get; set; }

        [DisplayName("門市零用金收支單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf093 { get; set; }

        /// <summary>
        /// Switch for controlling order and delivery days by fixed day counts, followed by the
        /// daily order cutoff type and cutoff time point as Int32 values with no unit stated in
        /// this class.
        /// </summary>
        [DisplayName("BW門市叫貨日和配送日採用固定日期天數控制")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf094 { get; set; }

        [DisplayName("日叫貨截止點類型")]
        [Column]
        [JsonProperty]
        public Int32? Kamf095 { get; set; }

        [DisplayName("日叫貨截止時點")]
        [Column]
        [JsonProperty]
        public Int32? Kamf096 { get; set; }

        /// <summary>
        /// Warehouse code for receiving-audit adjustment documents, 6 characters at most.
        /// </summary>
        [DisplayName("收貨稽核補單調整倉庫")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf097 { get; set; }

        /// <summary>
        /// Switches for store transfers and transfer-back approval, followed by a validity period
        /// in days and an approval prompt mode.
        /// </summary>
        [DisplayName("門市間調撥依照授權範圍管控")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf098 { get; set; }

        [DisplayName("門市轉退回核定同意後生效")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf100 { get; set; }

        [DisplayName("門市轉退回有效天數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf101 { get; set; }

        [DisplayName("門市轉退回核定提示方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf102 { get; set; }

        /// <summary>
        /// Switches requiring an attachment for store scrap and store returns.
        /// </summary>
        [DisplayName("BW門市報廢必須上傳附檔")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf103 { get; set; }

        [DisplayName("BW門市退回必須上傳附檔")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf104 { get; set; }

        /// <summary>
        /// Ordering settings for the first extra order category: a category string up to 60
        /// characters, days until delivery and a cutoff time point. Kamf108 to Kamf110 repeat the
        /// same layout for the second extra category.
        /// </summary>
        [DisplayName("其他一門市叫貨類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 60)]
        public String Kamf105 { get; set; }

        [DisplayName("其他一門市叫貨後幾天配送")]
        [Column]
        [JsonProperty]
        public Int32? Kamf106 { get; set; }

        [DisplayName("其他一叫貨截止時點")]
        [Column]
        [JsonProperty]
        public Int32? Kamf107 { get; set; }

        [DisplayName("其他二門市叫貨類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 60)]
        public String Kamf108 { get; set; }

        [DisplayName("其他二門市叫貨後幾天配送")]
        [Column]
        [JsonProperty]
        public Int32? Kamf109 { get; set; }

        [DisplayName("其他二叫貨截止時點")]
        [Column]
        [JsonProperty]
        public Int32? Kamf110 { get; set; }

        /// <summary>
        /// Item number used for service fees, up to 20 characters, the same limit as the other
        /// item-number columns in this class.
        /// </summary>
        [DisplayName("服務費品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf111 { get; set; }

        /// <summary>
        /// Switch for creating delivery notes as new documents to be approved by the batch delivery
        /// job.
        /// </summary>
        [DisplayName("配送單默認為新單據,由批次配送作業核准")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf112 { get; set; }

        /// <summary>
        /// Reason major and middle class codes for order notes, plus a switch limiting store order
        /// notes to a drop-down choice.
        /// </summary>
        [DisplayName("叫貨說明對於原因大類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf113 { get; set; }

        [DisplayName("叫貨說明對於原因中類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf114 { get; set; }

        [DisplayName("BW門市只能下拉選擇叫貨說明")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf115 { get; set; }

        /// <summary>
        /// Item numbers for whole-order discount and customer-order deposit offset, each up to 20
        /// characters; Kamf661 sets performance attribution for group-buy orders as one character.
        /// </summary>
        [DisplayName("整張折扣品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf116 { get; set; }

        [DisplayName("團購客訂單業績歸屬")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 1)]
        public String Kamf117 { get; set; }

        [DisplayName("客訂單的訂金沖抵品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf118 { get; set; }

        /// <summary>
        /// Franchise ACH settings: deliver after a successful debit, the check method code, and the
        /// maximum number of consecutive failed debits allowed.
        /// </summary>
        [DisplayName("加盟門市ACH扣款成功後配送")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf119 { get; set; }

        [DisplayName("加盟門市ACH扣款檢查方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf120 { get; set; }

        [DisplayName("最大允許ACH扣款連續不成功次數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf121 { get; set; }

        /// <summary>
        /// Switches for defaulting purchase prices to supplier prices and for online bank payment
        /// after franchise orders.
        /// </summary>
        [DisplayName("BW採購進/退貨時默認採用廠商價格")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf122 { get; set; }

        [DisplayName("BW加盟門市叫貨後通過銀行進行線上付款")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf123 { get; set; }

        /// <summary>
        /// Bank online-payment settings: a 6-character virtual account enterprise code,
        /// 10-character merchant number, 20-character authorisation code and terminal number,
        /// 100-character transaction URL and 40-character back-office key.
        /// </summary>
        [DisplayName("中國信託企業識別碼（虛擬賬號）")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf124 { get; set; }

        [DisplayName("特店編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf125 { get; set; }

        [DisplayName("特店授權代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf126 { get; set; }

        [DisplayName("授權終端機號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf127 { get; set; }

        [DisplayName("網絡ATMURL交易界面地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf128 { get; set; }

        [DisplayName("帳務後台登錄的壓碼Key")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 40)]
        public String Kamf129 { get; set; }

        /// <summary>
        /// Int32 option code selecting the online payment partner for orders.
        /// </summary>
        [DisplayName("叫貨線上付款合作對象")]
        [Column]
        [JsonProperty]
        public Int32? Kamf130 { get; set; }

        /// <summary>
        /// Virtual-account settings of a second payment service: merchant number, check code,
        /// transaction URL and query URL, with limits of 20, 40, 100 and 100 characters.
        /// </summary>
        [DisplayName("藍新虛擬賬號-特店編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf131 { get; set; }

        [DisplayName("藍新虛擬賬號-賬戶檢碼Code")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 40)]
        public String Kamf132 { get; set; }

        [DisplayName("藍新虛擬賬號-網絡ATMURL交易界面地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf133 { get; set; }

        [DisplayName("藍新虛擬賬號-網絡ATMURL查詢和重取交易界面地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf134 { get; set; }

        /// <summary>
        /// Credit-card settings of the same payment service: 10-character merchant number,
        /// 40-character check code and 100-character transaction URL.
        /// </summary>
        [DisplayName("藍新信用卡-特店編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 10)]
        public String Kamf135 { get; set; }

        [DisplayName("藍新信用卡-賬戶檢碼Code")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 40)]
        public String Kamf136 { get; set; }

        [DisplayName("藍新信用卡-網絡ATMURL交易界面地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf137 { get; set; }

        /// <summary>
        /// Switch for presetting order dates from delivery-schedule lead days, followed by the
        /// online payment deadline as an Int32 with no unit given here.
        /// </summary>
        [DisplayName("根據配送排程的前置天數預設叫貨日期")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf138 { get; set; }

        [DisplayName("線上金流付款期限")]
        [Column]
        [JsonProperty]
        public Int32? Kamf139 { get; set; }

        /// <summary>
        /// Switches for adding franchise return amounts to the online balance and for completing
        /// headquarters-delivered customer orders at the store POS.
        /// </summary>
        [DisplayName("加盟門市銷貨退回的立賬金額加入線上金流餘額中")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf140 { get; set; }

        [DisplayName("總部宅配/外送時，客訂單在門市POS上完成銷售收銀")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf141 { get; set; }

        /// <summary>
        /// Int32 option code for the source of customer-order deposits.
        /// </summary>
        [DisplayName("客訂單訂金來源")]
        [Column]
        [JsonProperty]
        public Int32? Kamf142 { get; set; }

        /// <summary>
        /// Settings of a third payment service: partner ID up to 24 characters, a 60-character
        /// field, product name up to 200 characters, and seller and profit-sharing accounts up to
        /// 100 characters each.
        /// </summary>
        [DisplayName("支付寶合作者身份ID")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 24)]
        public String Kamf143 { get; set; }

        [DisplayName("支付寶交易安全???")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 60)]
        public String Kamf144 { get; set; }

        [DisplayName("支付寶訂購商品統一名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 200)]
        public String Kamf145 { get; set; }

        [DisplayName("支付寶賣家賬號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf146 { get; set; }

        [DisplayName("支付寶分潤賬號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf147 { get; set; }

        /// <summary>
        /// Profit-sharing ratio as a decimal with no scale attribute, then a 50-character remark
        /// and an Int32 user type.
        /// </summary>
        [DisplayName("支付寶分潤比率")]
        [Column]
        [JsonProperty]
        public Decimal? Kamf148 { get; set; }

        [DisplayName("支付寶分潤備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 50)]
        public String Kamf149 { get; set; }

        [DisplayName("支付寶用戶別")]
        [Column]
        [JsonProperty]
        public Int32? Kamf150 { get; set; }

        /// <summary>
        /// Switches for monthly delivery-date scheduling, followed by unit and calculation-method
        /// codes for order amounts.
        /// </summary>
        [DisplayName("採用門市月預定配送日期排程，門市無配送日期排程依固")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf151 { get; set; }

        [DisplayName("採用門市月預定配送日期排程")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf152 { get; set; }

        [DisplayName("萬元訂貨單位別")]
        [Column]
        [JsonProperty]
        public Int32? Kamf153 { get; set; }

        [DisplayName("萬元訂貨計算方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf154 { get; set; }

        /// <summary>
        /// Web site URL, limited to 100 characters; a 101-character address fails the server check.
        /// </summary>
        [DisplayName("BW網站URL地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 100)]
        public String Kamf155 { get; set; }

        /// <summary>
        /// Number of days over which material issues and returns are spread in item audits.
        /// </summary>
        [DisplayName("品號稽核領/退料分攤天數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf156 { get; set; }

        /// <summary>
        /// Switches for delivering when franchise credit is not exceeded and for locking submitted
        /// orders under online payment.
        /// </summary>
        [DisplayName("加盟客戶未超過信用額度時配送")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf157 { get; set; }

        [DisplayName("叫貨線上付款時，不能修改已提交的叫貨單")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf158 { get; set; }

        /// <summary>
        /// API key string for a public weather service, up to 60 characters.
        /// </summary>
        [DisplayName("中央氣象局API的Key")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 60)]
        public String Kamf159 { get; set; }

        /// <summary>
        /// Switches and mode code for draft physical units, store purchase drafts and required
        /// attachments on supplier returns, plus the allowed delay in receiving days.
        /// </summary>
        [DisplayName("BW支持品號底稿實體單位")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf160 { get; set; }

        [DisplayName("BW門市採購底稿模式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf161 { get; set; }

        [DisplayName("BW廠商退貨必須上傳附檔")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf162 { get; set; }

        [DisplayName("BW門市收貨可延遲收貨天數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf163 { get; set; }

        /// <summary>
        /// Switch for using different stocktake drafts by period, followed by period names one to
        /// six at 20 characters each. Period types sit in Kamf215 to Kamf219, one per period one
        /// through five.
        /// </summary>
        [DisplayName("BW門市根據盤點期別採用不同底稿進行盤點")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf164 { get; set; }

        [DisplayName("盤點期別一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf165 { get; set; }

        [DisplayName("盤點期別二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf166 { get; set; }

        [DisplayName("盤點期別三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf167 { get; set; }

        [DisplayName("盤點期別四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf168 { get; set; }

        [DisplayName("盤點期別五")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf169 { get; set; }

        [DisplayName("盤點期別六")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf170 { get; set; }

        /// <summary>
        /// Switch for stocking franchise goods only after receipt is confirmed.
        /// </summary>
        [DisplayName("BW加盟門市收貨確認後入庫")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf171 { get; set; }

        /// <summary>
        /// Reminder text format for monthly delivery schedules, up to 200 characters.
        /// </summary>
        [DisplayName("月配送排程門市叫貨提醒格式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 200)]
        public String Kamf172 { get; set; }

        /// <summary>
        /// Switch for treating stocktake quantity as zero when the book quantity in an item audit
        /// is negative.
        /// </summary>
        [DisplayName("品號稽核賬面量為負數時，默認盤點量為零")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf173 { get; set; }

        /// <summary>
        /// Item number for whole-receipt discounts or other fees, up to 20 characters, followed by
        /// switches that cap receipt totals and priced quantities.
        /// </summary>
        [DisplayName("BW進貨整張折扣/其他費用 對應品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf174 { get; set; }

        [DisplayName("BW進貨整張金額不能大於原單金額")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf175 { get; set; }

        [DisplayName("BW進貨計價數量不能大於進貨數量")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf176 { get; set; }

        /// <summary>
        /// Invoice issuing method for receipts as an Int32 option code.
        /// </summary>
        [DisplayName("BW進貨發票開立方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf177 { get; set; }

        /// <summary>
        /// Characters to strip from order addresses, up to 200 characters, and the day gap used
        /// when judging duplicate orders.
        /// </summary>
        [DisplayName("訂單地址去掉字符")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 200)]
        public String Kamf178 { get; set; }

        [DisplayName("重複訂單交貨時間相差天數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf179 { get; set; }

        /// <summary>
        /// Ordering management fee ratio as a decimal with no scale attribute; Kamf181 and Kamf182
        /// hold the virtual item numbers for freight and management fees.
        /// </summary>
        [DisplayName("叫貨管理費比率")]
        [Column]
        [JsonProperty]
        public Decimal? Kamf180 { get; set; }

        [DisplayName("叫貨運費對應虛擬品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf181 { get; set; }

        [DisplayName("叫貨管理費對應虛擬品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf182 { get; set; }

        /// <summary>
        /// Store self-forecast method and count of earlier orders, as Int32 values.
        /// </summary>
        [DisplayName("門市叫貨自行預測方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf183 { get; set; }

        [DisplayName("門市叫貨自行預測前幾次")]
        [Column]
        [JsonProperty]
        public Int32? Kamf184 { get; set; }

        /// <summary>
        /// Material unit-price code for store analysis. Unlike most strings here it has no
        /// MaxStringLength, so this class applies no length check.
        /// </summary>
        [DisplayName("BW門市經營分析原料單價別")]
        [Column]
        [JsonProperty]
        public String Kamf185 { get; set; }

        /// <summary>
        /// Default receiving-date option for store purchase transfers, then the lead cutoff time
        /// point.
        /// </summary>
        [DisplayName("BW門市採購轉出預設進貨日期別")]
        [Column]
        [JsonProperty]
        public Int32? Kamf186 { get; set; }

        [DisplayName("叫貨前置截止時點")]
        [Column]
        [JsonProperty]
        public Int32? Kamf192 { get; set; }

        /// <summary>
        /// Switches for receiving-then-stocking at direct stores and for adding other receivables
        /// and payables to the online balance.
        /// </summary>
        [DisplayName("直營門市收貨後入庫")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf195 { get; set; }

        [DisplayName("其他應收/應付金額加入線上餘額中")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf198 { get; set; }

        /// <summary>
        /// Switch for creating reverse offset lines when store returns or other receivables and
        /// payables are cancelled.
        /// </summary>
        [DisplayName("取消門市退回/其他應收/其他應付產生反向抵扣明細")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf199 { get; set; }

        /// <summary>
        /// Switches for material audits: use the item stocktake cycle as spreading days, and fix
        /// difference quantities as stocktake gain or loss.
        /// </summary>
        [DisplayName("用料稽核以品號的盤點週期為分攤天數")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf206 { get; set; }

        [DisplayName("用料稽核差異數量固定盤盈虧")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf207 { get; set; }

        /// <summary>
        /// Virtual warehouse code for refund-only store returns, limited to 12 characters and
        /// checked on both sides.
        /// </summary>
        [DisplayName("門市退回退錢不退貨對應虛擬庫別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 12)]
        public String Kamf210 { get; set; }

        /// <summary>
        /// Stocktake period types for periods one to five, as Int32 option codes.
        /// </summary>
        [DisplayName("盤點期別一類型")]
        [Column]
        [JsonProperty]
        public Int32? Kamf215 { get; set; }

        [DisplayName("盤點期別二類型")]
        [Column]
        [JsonProperty]
        public Int32? Kamf216 { get; set; }

        [DisplayName("盤點期別三類型")]
        [Column]
        [JsonProperty]
        public Int32? Kamf217 { get; set; }

        [DisplayName("盤點期別四類型")]
        [Column]
        [JsonProperty]
        public Int32? Kamf218 { get; set; }

        [DisplayName("盤點期別五類型")]
        [Column]
        [JsonProperty]
        public Int32? Kamf219 { get; set; }

        /// <summary>
        /// Switch for running daily or weekly counts together with weekly or monthly counts.
        /// </summary>
        [DisplayName("周/月盤時要同時進行日/週盤")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf220 { get; set; }

        /// <summary>
        /// Group permission strings for direct and franchise stores, without length attributes,
        /// around the item scope option for purchasing.
        /// </summary>
        [DisplayName("直營門市群組權限")]
        [Column]
        [JsonProperty]
        public String Kamf300 { get; set; }

        [DisplayName("採購時品號限制範圍")]
        [Column]
        [JsonProperty]
        public Int32? Kamf301 { get; set; }

        [DisplayName("加盟門市群組權限")]
        [Column]
        [JsonProperty]
        public String Kamf302 { get; set; }

        /// <summary>
        /// Two Int32 unit-price options for supplier direct delivery to direct stores; both carry
        /// the same display label.
        /// </summary>
        [DisplayName("廠商直送直營店導出單價別")]
        [Column]
        [JsonProperty]
        public Int32? Kamf303 { get; set; }

        [DisplayName("廠商直送直營店導出單價別")]
        [Column]
        [JsonProperty]
        public Int32? Kamf304 { get; set; }

        /// <summary>
        /// Switch for allowing further delivery when receiving audit finds a short delivery.
        /// </summary>
        [DisplayName("收貨稽核少配可續配")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf305 { get; set; }

        /// <summary>
        /// Store classification methods five to eight, each 20 characters and validated on both
        /// sides.
        /// </summary>
        [DisplayName("門市分類方式五")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf306 { get; set; }

        [DisplayName("門市分類方式六")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf307 { get; set; }

        [DisplayName("門市分類方式七")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf308 { get; set; }

        [DisplayName("門市分類方式八")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf309 { get; set; }

        /// <summary>
        /// Switches for partial receiving of supplier direct deliveries and for same-day delivery
        /// at the order cutoff.
        /// </summary>
        [DisplayName("廠商直送門市允許門市分批進貨")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf311 { get; set; }

        [DisplayName("叫貨截止時點當天可配送")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf312 { get; set; }

        /// <summary>
        /// Credentials of a third-party platform: developer ID as an int, a 50-character sign key,
        /// and token and refresh token up to 200 characters each.
        /// </summary>
        [DisplayName("美團developerId")]
        [Column]
        [JsonProperty]
        public Int32? Kamf313 { get; set; }

        [DisplayName("美團signKey")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 50)]
        public String Kamf314 { get; set; }

        [DisplayName("美團Token")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 200)]
        public String Kamf315 { get; set; }

        [DisplayName("美團refreshToken")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 200)]
        public String Kamf316 { get; set; }

        /// <summary>
        /// Times when the platform token was obtained and when it expires; both are nullable, so an
        /// unset token has no times.
        /// </summary>
        [DisplayName("美團Token獲得時間")]
        [Column]
        [JsonProperty]
        public DateTime? Kamf317 { get; set; }

        [DisplayName("美團Token過期時間")]
        [Column]
        [JsonProperty]
        public DateTime? Kamf318 { get; set; }

        /// <summary>
        /// Int32 codes linking delivery routes one and two to store classification methods.
        /// </summary>
        [DisplayName("配送線路別一對應門市分類方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf319 { get; set; }

        [DisplayName("配送線路別二對應門市分類方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf320 { get; set; }

        [DisplayName("規則二餘量分配規則")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 1)]
        public String Kamf321 { get; set; }

        [DisplayName("規則三餘量分配規則")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 1)]
        public String Kamf322 { get; set; }

        /// <summary>
        /// Switch for adding up quantities when a store counts the same stock twice.
        /// </summary>
        [DisplayName("BW門市重複盤點時累加盤點量")]
        [Column]
        [JsonProperty]
        public Boolean? Kamf325 { get; set; }

        /// <summary>
        /// Meal period one name, up to 20 characters. Periods two to five repeat the name, start
        /// and end layout in Kamf333 to Kamf344.
        /// </summary>
        [DisplayName("餐段一名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf330 { get; set; }

        /// <summary>
        /// Start and end time points are 5-character strings checked on both sides; "07:30" has
        /// length 5 and passes, while "07:30:00" has length 8 and fails.
        /// </summary>
        [DisplayName("餐段一起始時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf331 { get; set; }

        [DisplayName("餐段一結束時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf332 { get; set; }

        [DisplayName("餐段二名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf333 { get; set; }

        [DisplayName("餐段二起始時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf334 { get; set; }

        [DisplayName("餐段二結束時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf335 { get; set; }

        [DisplayName("餐段三名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf336 { get; set; }

        [DisplayName("餐段三起始時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf337 { get; set; }

        [DisplayName("餐段三結束時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf338 { get; set; }

        [DisplayName("餐段四名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf339 { get; set; }

        [DisplayName("餐段四起始時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf340 { get; set; }

        [DisplayName("餐段四結束時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf341 { get; set; }

        [DisplayName("餐段五名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public String Kamf342 { get; set; }

        [DisplayName("餐段五起始時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf343 { get; set; }

        [DisplayName("餐段五結束時點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 5)]
        public String Kamf344 { get; set; }

        /// <summary>
        /// Meal-period production estimate method and number of earlier runs, as Int32 values.
        /// </summary>
        [DisplayName("餐段生產預估方式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf350 { get; set; }

        [DisplayName("餐段生產預估前次數")]
        [Column]
        [JsonProperty]
        public Int32? Kamf351 { get; set; }

        /// <summary>
        /// Production weight factors for meal periods one to five, decimals marked with Currency
        /// validation on the server.
        /// </summary>
        [DisplayName("餐段一品號生產權重係數")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public Decimal? Kamf352 { get; set; }

        [DisplayName("餐段二品號生產權重係數")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public Decimal? Kamf353 { get; set; }

        [DisplayName("餐段三品號生產權重係數")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public Decimal? Kamf354 { get; set; }

        [DisplayName("餐段四品號生產權重係數")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public Decimal? Kamf355 { get; set; }

        [DisplayName("餐段五品號生產權重係數")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Server)]
        public Decimal? Kamf356 { get; set; }

        /// <summary>
        /// Formula choice for meal-period production estimates, as an Int32 option code.
        /// </summary>
        [DisplayName("餐段生產預估計算公式")]
        [Column]
        [JsonProperty]
        public Int32? Kamf358 { get; set; }

        /// <summary>
        /// Enterprise code, required on the client, 6 characters at most on the server, and named
        /// by the class OrderBy attribute as the field rows are ordered by.
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Client)]
        [MaxStringLength(ValidateAt.Server, 6)]
        public String Kamf710 { get; set; }

        /// <summary>
        /// GUID named by the KeyField attribute. It is typed Guid? and marked required only for
        /// client validation, so the server-side model itself can hold null.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Client)]
        public Guid? Kamf800 { get; set; }

        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Kamf880 { get; set; }

        /// <summary>
        /// Audit stamps: creator and last modifier are 20-character strings, and creation and
        /// last-change dates are nullable DateTime values.
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf996 { get; set; }

        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Kamf997 { get; set; }

        [DisplayName("上次修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server, 20)]
        public String Kamf998 { get; set; }

        [DisplayName("上次修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Kamf999 { get; set; }

        /// <summary>
        /// Ratio for picking rule two, used alongside the rule-two store columns Kamf041 and
        /// Kamf042; it is a decimal with no scale attribute.
        /// </summary>
        [DisplayName("撿貨原則二比率")]
        [Column]
        [JsonProperty]
        public Decimal? Kamfa01irat { get; set; }
    }
}
