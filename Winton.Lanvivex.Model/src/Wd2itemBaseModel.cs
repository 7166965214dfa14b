/*
 * Describes one row of the Wd2Item item master, an item record holding codes, units, packaging
 * sizes, lead times, prices, costs, tax flags and store settings, as a plain property bag for the
 * MicroOrm layer and for Newtonsoft.Json. The class has no method bodies, so the attributes carry
 * all the rules. TableName, KeyField and OrderBy on the class tell the mapper which table to use,
 * which two columns identify a row and how rows are ordered. On each property, Column,
 * DisplayName, RequiredField and MaxStringLength give the column, a label and the checks to run.
 * Four audit properties override base-class members and bind to columns named explicitly.
 */
using Newtonsoft.Json;
#pragma warning disable 1591


using System;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// KeyField lists Item710 and Item001, so a row is identified by that pair. The same item
    /// number, say A001, can therefore exist once under each company code, while two rows with
    /// equal values in both columns share one key. OrderBy names only Item710, so this attribute
    /// gives rows within one company code no order. The base class LanvivexCustActiveRecord
    /// supplies the CreatorId, CreateAt, EditorId and EditAt members overridden near the end.
    /// </summary>
    [TableName("Wd2Item")]
    [KeyField("Item710,Item001")]
    [OrderBy("Item710")]
    public class Wd2itemBaseModel : LanvivexCustActiveRecord
    {


        /// <summary>
        /// Company-specific code, the first half of the key. RequiredField names only
        /// ValidateAt.Client and MaxStringLength names only ValidateAt.Server with a limit of 6. By
        /// contrast, most other strings below pass Client | Server, which combines both flags into
        /// one value. A seven-character code such as ABCDEFG is therefore over the limit only under
        /// the server-side length check.
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Client)]
        [MaxStringLength(ValidateAt.Server, 6)]
        public string Item710
        {
            // Every property in the class is a bare auto-property. An empty, null or over-long
            // value is stored exactly as assigned, and the limits in the attributes apply only
            // where those attributes are read.
            get;
            set;
        }

        /// <summary>
        /// A nullable Guid, so a NULL column reads back as null rather than Guid.Empty. Nothing in
        /// this class generates or fills the value. Item092 and Item880 further down are nullable
        /// Guids of the same kind.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public System.Guid? Item800
        {
            get;
            set;
        }

        /// <summary>
        /// Item number, the second half of the key. It uses the same client-required, server-length
        /// split as Item710, with a limit of 20 characters. It is the only property that passes
        /// true to Column, and the Column attribute decides what that flag means.
        /// </summary>
        [DisplayName("品號")]
        [Column(true)]
        [JsonProperty]
        [RequiredField(ValidateAt.Client)]
        [MaxStringLength(ValidateAt.Server, 20)]
        public string Item001
        {
            get;
            set;
        }

        /// <summary>
        /// Item name, capped at 30 characters on both sides. The specification in Item003 has the
        /// same cap, while the English counterparts further down allow more: Item093 allows 60 and
        /// Item094 allows 100.
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 30)]
        public string Item002
        {
            get;
            set;
        }

        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 30)]
        public string Item003
        {
            get;
            set;
        }

        /// <summary>
        /// Stock unit code, capped at 6 characters. Every other unit field in the class shares that
        /// cap: weight, packaging, dual-unit, replenishment, issue, POS, picking, processing,
        /// counting, BOM and store-purchase units. A unit code reused across them must therefore
        /// fit in 6 characters.
        /// </summary>
        [DisplayName("庫存單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item005
        {
            get;
            set;
        }

        /// <summary>
        /// Item categories one and two. Categories three and four follow later as Item008 and
        /// Item009. All four allow 10 characters, and this class stores them as free strings
        /// without checking them against any list.
        /// </summary>
        [DisplayName("品號分類一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item006
        {
            get;
            set;
        }

        [DisplayName("品號分類二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item007
        {
            get;
            set;
        }

        [DisplayName("主要庫別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item011
        {
            get;
            set;
        }

        /// <summary>
        /// Account-set number for an external accounting system, capped at 10 characters. It is
        /// stored as given, and nothing in this class ties it to another field.
        /// </summary>
        [DisplayName("用友賬套編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item151
        {
            get;
            set;
        }

        /// <summary>
        /// Input tax exemption flag. Like every bool? here, it has three states: null for a NULL
        /// column, true and false. Code reading it must choose how to treat null, for example with
        /// ?? false. Item157 holds the matching output tax exemption.
        /// </summary>
        [DisplayName("進項免稅")]
        [Column]
        [JsonProperty]
        public bool? Item152
        {
            get;
            set;
        }

        [DisplayName("供應商代送品號")]
        [Column]
        [JsonProperty]
        public bool? Item153
        {
            get;
            set;
        }

        /// <summary>
        /// Appearance description, the only string property with no MaxStringLength of any kind.
        /// These attributes therefore impose no length limit on it.
        /// </summary>
        [DisplayName("外觀描述")]
        [Column]
        [JsonProperty]
        public string Item004
        {
            get;
            set;
        }

        [DisplayName("品號分類三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item008
        {
            get;
            set;
        }

        [DisplayName("品號分類四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item009
        {
            get;
            set;
        }

        /// <summary>
        /// Barcode number, capped at 20 characters, the same cap as the item number, the invoice
        /// item number Item128 and the cap item number Item131.
        /// </summary>
        [DisplayName("條碼編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 20)]
        public string Item010
        {
            get;
            set;
        }

        [DisplayName("倉管人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item012
        {
            get;
            set;
        }

        /// <summary>
        /// Inventory-managed flag for the item. Item144 separately marks stores that keep no
        /// inventory for it. The two are independent nullable flags, and nothing here reconciles
        /// them.
        /// </summary>
        [DisplayName("庫存管理否")]
        [Column]
        [JsonProperty]
        public bool? Item013
        {
            get;
            set;
        }

        [DisplayName("保稅品")]
        [Column]
        [JsonProperty]
        public bool? Item014
        {
            get;
            set;
        }

        /// <summary>
        /// Stock-count code, limited to a single character. The other one-character codes are item
        /// attribute Item019, ABC grade Item021, replenishment method Item027, replenishment cycle
        /// Item028, warranty unit Item089, stock class Item127 and POS stock status Item132. This
        /// class does not define which letters are valid.
        /// </summary>
        [DisplayName("盤點代碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item015
        {
            get;
            set;
        }

        [DisplayName("批號管理")]
        [Column]
        [JsonProperty]
        public bool? Item016
        {
            get;
            set;
        }

        /// <summary>
        /// Shelf life and check date are held as ints, and their unit is not stated in this class.
        /// The effective and expiry dates Item024 and Item025 are real DateTime? values, and
        /// nothing here checks that one comes before the other.
        /// </summary>
        [DisplayName("有效期限")]
        [Column]
        [JsonProperty]
        public int? Item017
        {
            get;
            set;
        }

        [DisplayName("檢查日期")]
        [Column]
        [JsonProperty]
        public int? Item018
        {
            get;
            set;
        }

        [DisplayName("品號屬性")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item019
        {
            get;
            set;
        }

        /// <summary>
        /// Low-level code stored as a nullable int. This class only holds the number and does not
        /// compute it from any bill of materials.
        /// </summary>
        [DisplayName("LLC(低階碼)")]
        [Column]
        [JsonProperty]
        public int? Item020
        {
            get;
            set;
        }

        [DisplayName("ABC等級")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item021
        {
            get;
            set;
        }

        /// <summary>
        /// Remarks capped at 200 characters. Only the document path in Item126 shares this cap, so
        /// these two are the longest limited strings in the class.
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 200)]
        public string Item022
        {
            get;
            set;
        }

        /// <summary>
        /// Picture held as a byte array, the only binary column. It has no length attribute, so no
        /// size limit comes from here. Newtonsoft.Json writes a byte array as a Base64 string, so a
        /// large image makes the JSON roughly a third larger than the raw bytes.
        /// </summary>
        [DisplayName("圖片")]
        [Column]
        [JsonProperty]
        public byte[] Item023
        {
            get;
            set;
        }

        /// <summary>
        /// Effective date. Null means the column is NULL, not a default date. Comparisons with
        /// Item025 must handle either side being null.
        /// </summary>
        [DisplayName("生效日期")]
        [Column]
        [JsonProperty]
        public System.DateTime? Item024
        {
            get;
            set;
        }

        [DisplayName("失效日期")]
        [Column]
        [JsonProperty]
        public System.DateTime? Item025
        {
            get;
            set;
        }

        [DisplayName("主供應商")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item026
        {
            get;
            set;
        }

        [DisplayName("補貨方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item027
        {
            get;
            set;
        }

        /// <summary>
        /// Fixed and variable lead days as ints. The base for the variable part is the batch
        /// quantity in Itema06iqty, and Item106 holds a separate delivery lead time. This class
        /// stores these values and does not combine them.
        /// </summary>
        [DisplayName("補貨週期")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item028
        {
            get;
            set;
        }

        [DisplayName("固定前置天數")]
        [Column]
        [JsonProperty]
        public int? Item029
        {
            get;
            set;
        }

        [DisplayName("變動前置天數")]
        [Column]
        [JsonProperty]
        public int? Item030
        {
            get;
            set;
        }

        /// <summary>
        /// Replenish-in-multiples and issue-in-multiples are ints, while the minimum replenish and
        /// issue quantities Itema01iqty and Itema02iqty are decimals. The rounding ratio for
        /// multiples is Itemb01irat. No rounding happens in this class.
        /// </summary>
        [DisplayName("以倍數補貨")]
        [Column]
        [JsonProperty]
        public int? Item033
        {
            get;
            set;
        }

        [DisplayName("以倍數領料")]
        [Column]
        [JsonProperty]
        public int? Item035
        {
            get;
            set;
        }

        [DisplayName("檢驗方式")]
        [Column]
        [JsonProperty]
        public int? Item036
        {
            get;
            set;
        }

        /// <summary>
        /// Last purchase price: currency code here, original-currency price in Item040,
        /// local-currency price in Item041. Both prices are stored side by side, and no exchange
        /// conversion links them in this class.
        /// </summary>
        [DisplayName("最近進價幣別-原幣")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item039
        {
            get;
            set;
        }

        [DisplayName("最近進價-原幣")]
        [Column]
        [JsonProperty]
        public decimal? Item040
        {
            get;
            set;
        }

        [DisplayName("最近進價-本幣")]
        [Column]
        [JsonProperty]
        public decimal? Item041
        {
            get;
            set;
        }

        /// <summary>
        /// Stock quantity and stock amount are plain stored decimals. The current average cost
        /// Item087 and the reserved quantity Item082 sit beside them, and this class derives none
        /// of these from another.
        /// </summary>
        [DisplayName("庫存數量")]
        [Column]
        [JsonProperty]
        public decimal? Item051
        {
            get;
            set;
        }

        [DisplayName("庫存金額")]
        [Column]
        [JsonProperty]
        public decimal? Item052
        {
            get;
            set;
        }

        [DisplayName("採購人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item053
        {
            get;
            set;
        }

        [DisplayName("主工作中心")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 8)]
        public string Item054
        {
            get;
            set;
        }

        /// <summary>
        /// Unit net weight, whose unit code is Item056. The theoretical and average unit weights
        /// with their own units come later as Item111 to Item114.
        /// </summary>
        [DisplayName("單位淨重")]
        [Column]
        [JsonProperty]
        public decimal? Item055
        {
            get;
            set;
        }

        [DisplayName("重量單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item056
        {
            get;
            set;
        }

        /// <summary>
        /// Outer packaging: the unit here, then volume, goods per outer pack Item059, net and gross
        /// weight, and length, width and height in Item062 to Item064. The inner packaging block
        /// runs from Item096 to Item103. Item104 counts inner packs per outer pack and Itema05iqty
        /// counts goods per inner pack. For 4 inner packs of 6 goods each, Item059 would be 24, but
        /// this class neither computes nor checks that product.
        /// </summary>
        [DisplayName("外包裝單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item057
        {
            get;
            set;
        }

        [DisplayName("外包裝材積")]
        [Column]
        [JsonProperty]
        public decimal? Item058
        {
            get;
            set;
        }

        [DisplayName("外包裝含商品數")]
        [Column]
        [JsonProperty]
        public int? Item059
        {
            get;
            set;
        }

        [DisplayName("外包裝淨重")]
        [Column]
        [JsonProperty]
        public decimal? Item060
        {
            get;
            set;
        }

        [DisplayName("外包裝毛重")]
        [Column]
        [JsonProperty]
        public decimal? Item061
        {
            get;
            set;
        }

        [DisplayName("外包裝之長度")]
        [Column]
        [JsonProperty]
        public decimal? Item062
        {
            get;
            set;
        }

        [DisplayName("外包裝之寬度")]
        [Column]
        [JsonProperty]
        public decimal? Item063
        {
            get;
            set;
        }

        [DisplayName("外包裝之高度")]
        [Column]
        [JsonProperty]
        public decimal? Item064
        {
            get;
            set;
        }

        [DisplayName("檢驗天數")]
        [Column]
        [JsonProperty]
        public int? Item065
        {
            get;
            set;
        }

        [DisplayName("品管類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item066
        {
            get;
            set;
        }

        /// <summary>
        /// Tariff rate as a decimal. The commodity tax rate Item095 and the goods tax rate
        /// Itemtaxirat are separate decimals, and no scale such as percent or fraction is fixed by
        /// this class.
        /// </summary>
        [DisplayName("關稅率")]
        [Column]
        [JsonProperty]
        public decimal? Item067
        {
            get;
            set;
        }

        /// <summary>
        /// Purchase-price control flag. The upper and lower purchase-price rates are Itema01irat
        /// and Itema02irat. For the sales-price control flag Item071, the matching rates are
        /// Itema03irat and Itema04irat.
        /// </summary>
        [DisplayName("進價管制")]
        [Column]
        [JsonProperty]
        public bool? Item068
        {
            get;
            set;
        }

        [DisplayName("售價管制")]
        [Column]
        [JsonProperty]
        public bool? Item071
        {
            get;
            set;
        }

        /// <summary>
        /// Over-delivery flag, paired with the over-delivery rate Itema05irat. The over-receipt
        /// flag Item076 is paired with Itema06irat, whose label alone carries a percent sign.
        /// </summary>
        [DisplayName("超交管理")]
        [Column]
        [JsonProperty]
        public bool? Item074
        {
            get;
            set;
        }

        [DisplayName("超收管理")]
        [Column]
        [JsonProperty]
        public bool? Item076
        {
            get;
            set;
        }

        /// <summary>
        /// Dual-unit quantity is an int, with the dual-unit code in Item079. The fixed weight
        /// Item080 is a decimal.
        /// </summary>
        [DisplayName("雙單位數量")]
        [Column]
        [JsonProperty]
        public int? Item078
        {
            get;
            set;
        }

        [DisplayName("雙單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item079
        {
            get;
            set;
        }

        [DisplayName("定重")]
        [Column]
        [JsonProperty]
        public decimal? Item080
        {
            get;
            set;
        }

        /// <summary>
        /// Serial-number managed flag, a nullable bool like the other switches.
        /// </summary>
        [DisplayName("機號管理")]
        [Column]
        [JsonProperty]
        public bool? Item081
        {
            get;
            set;
        }

        [DisplayName("已預定量")]
        [Column]
        [JsonProperty]
        public decimal? Item082
        {
            get;
            set;
        }

        [DisplayName("現行平均成本")]
        [Column]
        [JsonProperty]
        public decimal? Item087
        {
            get;
            set;
        }

        /// <summary>
        /// Warranty term as an int count. Its unit is the one-character code Item089, so the value
        /// means nothing without that code.
        /// </summary>
        [DisplayName("保固期限")]
        [Column]
        [JsonProperty]
        public int? Item088
        {
            get;
            set;
        }

        [DisplayName("保固期限單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item089
        {
            get;
            set;
        }

        /// <summary>
        /// Flag allowing the item name and specification to be edited. It is only stored here, and
        /// the name and specification properties themselves carry no check against it.
        /// </summary>
        [DisplayName("可修改品名規格")]
        [Column]
        [JsonProperty]
        public bool? Item090
        {
            get;
            set;
        }

        /// <summary>
        /// GUID of the lowest item level, a nullable Guid separate from the row GUID in Item800.
        /// </summary>
        [DisplayName("GUID（品號最末階）")]
        [Column]
        [JsonProperty]
        public System.Guid? Item092
        {
            get;
            set;
        }

        /// <summary>
        /// English item name, capped at 60 characters. The English specification that follows
        /// allows 100.
        /// </summary>
        [DisplayName("英文品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 60)]
        public string Item093
        {
            get;
            set;
        }

        [DisplayName("英文規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 100)]
        public string Item094
        {
            get;
            set;
        }

        [DisplayName("貨物稅率")]
        [Column]
        [JsonProperty]
        public decimal? Item095
        {
            get;
            set;
        }

        [DisplayName("內包裝單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item096
        {
            get;
            set;
        }

        [DisplayName("內包裝材積")]
        [Column]
        [JsonProperty]
        public decimal? Item097
        {
            get;
            set;
        }

        [DisplayName("內包裝淨重")]
        [Column]
        [JsonProperty]
        public decimal? Item099
        {
            get;
            set;
        }

        [DisplayName("內包裝毛重")]
        [Column]
        [JsonProperty]
        public decimal? Item100
        {
            get;
            set;
        }

        [DisplayName("內包裝之長度")]
        [Column]
        [JsonProperty]
        public decimal? Item101
        {
            get;
            set;
        }

        [DisplayName("內包裝之寬度")]
        [Column]
        [JsonProperty]
        public decimal? Item102
        {
            get;
            set;
        }

        [DisplayName("內包裝之高度")]
        [Column]
        [JsonProperty]
        public decimal? Item103
        {
            get;
            set;
        }

        [DisplayName("外包裝含內包裝數")]
        [Column]
        [JsonProperty]
        public int? Item104
        {
            get;
            set;
        }

        [DisplayName("存貨會計科目")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 20)]
        public string Item105
        {
            get;
            set;
        }

        [DisplayName("交貨前置天數")]
        [Column]
        [JsonProperty]
        public int? Item106
        {
            get;
            set;
        }

        /// <summary>
        /// Latest change version number and approved version number, both nullable ints. Nothing
        /// here keeps one at or above the other.
        /// </summary>
        [DisplayName("最新變更版號")]
        [Column]
        [JsonProperty]
        public int? Item107
        {
            get;
            set;
        }

        [DisplayName("核准版號")]
        [Column]
        [JsonProperty]
        public int? Item108
        {
            get;
            set;
        }

        /// <summary>
        /// Inclusion flags for MPS and MRP planning. Each is independent and may be null.
        /// </summary>
        [DisplayName("納入MPS")]
        [Column]
        [JsonProperty]
        public bool? Item109
        {
            get;
            set;
        }

        [DisplayName("納入MRP")]
        [Column]
        [JsonProperty]
        public bool? Item110
        {
            get;
            set;
        }

        /// <summary>
        /// Theoretical and average unit weight, with their units in Item113 and Item114. Weight per
        /// meter is Item118 with its unit in Item119, and length is Item120.
        /// </summary>
        [DisplayName("單位理論重")]
        [Column]
        [JsonProperty]
        public decimal? Item111
        {
            get;
            set;
        }

        [DisplayName("單位平均重")]
        [Column]
        [JsonProperty]
        public decimal? Item112
        {
            get;
            set;
        }

        [DisplayName("理論重對應之使用單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item113
        {
            get;
            set;
        }

        [DisplayName("平均重對應之使用單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item114
        {
            get;
            set;
        }

        [DisplayName("屬性類別代碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item115
        {
            get;
            set;
        }

        [DisplayName("材料屬性")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 20)]
        public string Item116
        {
            get;
            set;
        }

        [DisplayName("關務代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 20)]
        public string Item117
        {
            get;
            set;
        }

        [DisplayName("單米重")]
        [Column]
        [JsonProperty]
        public decimal? Item118
        {
            get;
            set;
        }

        [DisplayName("單米重對應單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item119
        {
            get;
            set;
        }

        [DisplayName("長度")]
        [Column]
        [JsonProperty]
        public decimal? Item120
        {
            get;
            set;
        }

        /// <summary>
        /// Item class capped at 30 characters. Item122 marks the row as a class item, and the two
        /// fields are not linked here.
        /// </summary>
        [DisplayName("品號類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 30)]
        public string Item121
        {
            get;
            set;
        }

        [DisplayName("類別品號")]
        [Column]
        [JsonProperty]
        public bool? Item122
        {
            get;
            set;
        }

        [DisplayName("撚向")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public string Item123
        {
            get;
            set;
        }

        [DisplayName("單尼數")]
        [Column]
        [JsonProperty]
        public int? Item124
        {
            get;
            set;
        }

        [DisplayName("購買規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 30)]
        public string Item125
        {
            get;
            set;
        }

        [DisplayName("文檔路徑")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 200)]
        public string Item126
        {
            get;
            set;
        }

        [DisplayName("存貨類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item127
        {
            get;
            set;
        }

        [DisplayName("發票品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 20)]
        public string Item128
        {
            get;
            set;
        }

        [DisplayName("工作中心移出品號")]
        [Column]
        [JsonProperty]
        public bool? Item129
        {
            get;
            set;
        }

        /// <summary>
        /// Customs measurement quantity, paired with the 20-character customs code in Item117.
        /// </summary>
        [DisplayName("關務計量數量")]
        [Column]
        [JsonProperty]
        public decimal? Item130
        {
            get;
            set;
        }

        [DisplayName("瓶蓋品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 20)]
        public string Item131
        {
            get;
            set;
        }

        /// <summary>
        /// POS stock status, a single-character code. The POS unit Item135 and the deposit-item
        /// flag Item136 follow.
        /// </summary>
        [DisplayName("POS品號庫存狀態")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 1)]
        public string Item132
        {
            get;
            set;
        }

        [DisplayName("補貨單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item133
        {
            get;
            set;
        }

        [DisplayName("領料單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item134
        {
            get;
            set;
        }

        [DisplayName("POS產品單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item135
        {
            get;
            set;
        }

        [DisplayName("POS押金品號")]
        [Column]
        [JsonProperty]
        public bool? Item136
        {
            get;
            set;
        }

        /// <summary>
        /// Production figures: IE headcount, cavity count Item139 and seconds Item140 as ints, then
        /// mold change time Item141 as a decimal. The hourly and IE target capacities Itemc01iqty
        /// and Itemc02iqty are stored separately, and no capacity is computed from these fields
        /// here.
        /// </summary>
        [DisplayName("IE人數")]
        [Column]
        [JsonProperty]
        public int? Item137
        {
            get;
            set;
        }

        [DisplayName("撿貨包裝單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item138
        {
            get;
            set;
        }

        [DisplayName("穴數")]
        [Column]
        [JsonProperty]
        public int? Item139
        {
            get;
            set;
        }

        [DisplayName("秒數")]
        [Column]
        [JsonProperty]
        public int? Item140
        {
            get;
            set;
        }

        [DisplayName("上模下模時間")]
        [Column]
        [JsonProperty]
        public decimal? Item141
        {
            get;
            set;
        }

        /// <summary>
        /// Flag marking the row as already exported to a POS system. Item143 marks inclusion in the
        /// daily production schedule.
        /// </summary>
        [DisplayName("已導出到VVPOS")]
        [Column]
        [JsonProperty]
        public bool? Item142
        {
            get;
            set;
        }

        [DisplayName("入生產日排程")]
        [Column]
        [JsonProperty]
        public bool? Item143
        {
            get;
            set;
        }

        [DisplayName("門市不進行庫存管理")]
        [Column]
        [JsonProperty]
        public bool? Item144
        {
            get;
            set;
        }

        [DisplayName("加工單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item145
        {
            get;
            set;
        }

        [DisplayName("時點")]
        [Column]
        [JsonProperty]
        public int? Item146
        {
            get;
            set;
        }

        /// <summary>
        /// Dish category and time point are ints whose codes are not defined in this class. Item149
        /// holds a production priority level as an int.
        /// </summary>
        [DisplayName("菜品類別")]
        [Column]
        [JsonProperty]
        public int? Item147
        {
            get;
            set;
        }

        [DisplayName("常規品")]
        [Column]
        [JsonProperty]
        public bool? Item148
        {
            get;
            set;
        }

        [DisplayName("生產優先等級")]
        [Column]
        [JsonProperty]
        public int? Item149
        {
            get;
            set;
        }

        [DisplayName("溯源管理否")]
        [Column]
        [JsonProperty]
        public bool? Item154
        {
            get;
            set;
        }

        [DisplayName("上傳食品雲否")]
        [Column]
        [JsonProperty]
        public bool? Item155
        {
            get;
            set;
        }

        /// <summary>
        /// Standard work time in seconds as an int. Whole seconds are the finest step this field
        /// can express.
        /// </summary>
        [DisplayName("標準工時(秒)")]
        [Column]
        [JsonProperty]
        public int? Item156
        {
            get;
            set;
        }

        /// <summary>
        /// Output tax exemption flag, the counterpart of the input exemption in Item152.
        /// </summary>
        [DisplayName("銷項免稅")]
        [Column]
        [JsonProperty]
        public bool? Item157
        {
            get;
            set;
        }

        /// <summary>
        /// Weighed-goods flag, with the weighing type as an int in Item159 and the goods type in
        /// Item160.
        /// </summary>
        [DisplayName("稱重商品")]
        [Column]
        [JsonProperty]
        public bool? Item158
        {
            get;
            set;
        }

        [DisplayName("稱重類型")]
        [Column]
        [JsonProperty]
        public int? Item159
        {
            get;
            set;
        }

        [DisplayName("商品類型")]
        [Column]
        [JsonProperty]
        public int? Item160
        {
            get;
            set;
        }

        /// <summary>
        /// Flag for back-calculating sales quantity from the POS sales amount. Only the flag lives
        /// here, and no calculation appears in this class.
        /// </summary>
        [DisplayName("根據POS銷售金額反推銷售數量")]
        [Column]
        [JsonProperty]
        public bool? Item161
        {
            get;
            set;
        }

        /// <summary>
        /// Large, medium and small counting units for stock counts, followed by the BOM material
        /// unit. Each is a 6-character code.
        /// </summary>
        [DisplayName("盤點大單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item162
        {
            get;
            set;
        }

        [DisplayName("盤點中單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item163
        {
            get;
            set;
        }

        [DisplayName("盤點小單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item164
        {
            get;
            set;
        }

        [DisplayName("BOM材料單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item165
        {
            get;
            set;
        }

        /// <summary>
        /// Day counts for receiving, returning and shipping: Item166, Item167 and Item172. The
        /// expiry acceptance and expiry warning days, Item177 and Item178, come later. All are
        /// nullable ints, and no ordering between them is enforced here.
        /// </summary>
        [DisplayName("允收天數")]
        [Column]
        [JsonProperty]
        public int? Item166
        {
            get;
            set;
        }

        [DisplayName("允退天數")]
        [Column]
        [JsonProperty]
        public int? Item167
        {
            get;
            set;
        }

        [DisplayName("BW門市採購計價單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 6)]
        public string Item168
        {
            get;
            set;
        }

        [DisplayName("劑量")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 30)]
        public string Item169
        {
            get;
            set;
        }

        [DisplayName("廠牌")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 30)]
        public string Item170
        {
            get;
            set;
        }

        [DisplayName("包裝")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 30)]
        public string Item171
        {
            get;
            set;
        }

        [DisplayName("允出天數")]
        [Column]
        [JsonProperty]
        public int? Item172
        {
            get;
            set;
        }

        [DisplayName("推薦標籤")]
        [Column]
        [JsonProperty]
        public bool? Item173
        {
            get;
            set;
        }

        [DisplayName("熱門標籤")]
        [Column]
        [JsonProperty]
        public bool? Item174
        {
            get;
            set;
        }

        [DisplayName("低溫")]
        [Column]
        [JsonProperty]
        public bool? Item175
        {
            get;
            set;
        }

        [DisplayName("到期允收天數")]
        [Column]
        [JsonProperty]
        public int? Item177
        {
            get;
            set;
        }

        [DisplayName("到期警示天數")]
        [Column]
        [JsonProperty]
        public int? Item178
        {
            get;
            set;
        }

        /// <summary>
        /// Temperature tier for home delivery, stored as an int code that this class does not
        /// define.
        /// </summary>
        [DisplayName("黑貓宅配溫層")]
        [Column]
        [JsonProperty]
        public int? Item179
        {
            get;
            set;
        }

        /// <summary>
        /// No orderable-quantity control, and no control but warn when exceeded, as two separate
        /// nullable flags. Nothing here stops both from being true at once.
        /// </summary>
        [DisplayName("不進行可訂貨量管控")]
        [Column]
        [JsonProperty]
        public bool? Item304
        {
            get;
            set;
        }

        [DisplayName("不進行可訂貨量管控但超過時要提示")]
        [Column]
        [JsonProperty]
        public bool? Item310
        {
            get;
            set;
        }

        [DisplayName("")]
        [Column]
        [JsonProperty]
        public System.Guid? Item880
        {
            get;
            set;
        }

        /// <summary>
        /// The four audit properties override base-class members and give Column an explicit name:
        /// Item996 to Item999. The column name therefore differs from the property name.
        /// JsonProperty has no name, so JSON uses CreatorId, CreateAt, EditorId and EditAt. The two
        /// user fields are capped at 10 characters.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Item996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public override string CreatorId
        {
            get;
            set;
        }

        [DisplayName("建立日期")]
        [Column("Item997")]
        [JsonProperty]
        public override System.DateTime? CreateAt
        {
            get;
            set;
        }

        [DisplayName("上次修改人員")]
        [Column("Item998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Client | ValidateAt.Server, 10)]
        public override string EditorId
        {
            get;
            set;
        }

        [DisplayName("上次修改日期")]
        [Column("Item999")]
        [JsonProperty]
        public override System.DateTime? EditAt
        {
            get;
            set;
        }

        /// <summary>
        /// The decimal fields from here on are ordered by property name, not by meaning. The
        /// minimum replenishment quantity, the purchase-price upper rate and the runner value come
        /// first. Each field's meaning comes from its DisplayName, not from its position.
        /// </summary>
        [DisplayName("最低補貨量")]
        [Column]
        [JsonProperty]
        public decimal? Itema01iqty
        {
            get;
            set;
        }

        [DisplayName("進價上限率")]
        [Column]
        [JsonProperty]
        public decimal? Itema01irat
        {
            get;
            set;
        }

        /// <summary>
        /// Runner value and total weight per mold, both decimals stored as given.
        /// </summary>
        [DisplayName("流道")]
        [Column]
        [JsonProperty]
        public decimal? Itema01weig
        {
            get;
            set;
        }

        [DisplayName("最低領料量")]
        [Column]
        [JsonProperty]
        public decimal? Itema02iqty
        {
            get;
            set;
        }

        [DisplayName("進價下限率")]
        [Column]
        [JsonProperty]
        public decimal? Itema02irat
        {
            get;
            set;
        }

        [DisplayName("每模總重")]
        [Column]
        [JsonProperty]
        public decimal? Itema02weig
        {
            get;
            set;
        }

        /// <summary>
        /// Expected average daily and monthly stock, with the daily and monthly turnover rates in
        /// Itema07irat and Itema08irat. None of these are recomputed here.
        /// </summary>
        [DisplayName("預計每日平均存貨量")]
        [Column]
        [JsonProperty]
        public decimal? Itema03iqty
        {
            get;
            set;
        }

        [DisplayName("售價上限率")]
        [Column]
        [JsonProperty]
        public decimal? Itema03irat
        {
            get;
            set;
        }

        [DisplayName("預計每月平均存貨量")]
        [Column]
        [JsonProperty]
        public decimal? Itema04iqty
        {
            get;
            set;
        }

        [DisplayName("售價下限率")]
        [Column]
        [JsonProperty]
        public decimal? Itema04irat
        {
            get;
            set;
        }

        [DisplayName("內包裝含商品數")]
        [Column]
        [JsonProperty]
        public decimal? Itema05iqty
        {
            get;
            set;
        }

        [DisplayName("超交率")]
        [Column]
        [JsonProperty]
        public decimal? Itema05irat
        {
            get;
            set;
        }

        [DisplayName("批量( 變動天數基數 )")]
        [Column]
        [JsonProperty]
        public decimal? Itema06iqty
        {
            get;
            set;
        }

        [DisplayName("超收率%")]
        [Column]
        [JsonProperty]
        public decimal? Itema06irat
        {
            get;
            set;
        }

        /// <summary>
        /// Maximum stock quantity, picking and delivery multiple, then minimum and maximum stock
        /// levels in Itema09iqty and Itema10iqty. Nothing in this class checks that the minimum
        /// stays at or below the maximum.
        /// </summary>
        [DisplayName("庫存最大數量")]
        [Column]
        [JsonProperty]
        public decimal? Itema07iqty
        {
            get;
            set;
        }

        [DisplayName("預計每日存貨週轉率")]
        [Column]
        [JsonProperty]
        public decimal? Itema07irat
        {
            get;
            set;
        }

        [DisplayName("撿貨配送倍數")]
        [Column]
        [JsonProperty]
        public decimal? Itema08iqty
        {
            get;
            set;
        }

        [DisplayName("預計每月存貨週轉率")]
        [Column]
        [JsonProperty]
        public decimal? Itema08irat
        {
            get;
            set;
        }

        [DisplayName("最低存量")]
        [Column]
        [JsonProperty]
        public decimal? Itema09iqty
        {
            get;
            set;
        }

        [DisplayName("最高存量")]
        [Column]
        [JsonProperty]
        public decimal? Itema10iqty
        {
            get;
            set;
        }

        /// <summary>
        /// Standard purchase price, followed by the standard sales price, retail price and sales
        /// prices one to four. Interleaved with them are the unit standard material, labor,
        /// overhead and processing costs. The class does not add the four costs into a total.
        /// </summary>
        [DisplayName("標準進價")]
        [Column]
        [JsonProperty]
        public decimal? Itema1dpric
        {
            get;
            set;
        }

        [DisplayName("單位標準材料成本")]
        [Column]
        [JsonProperty]
        public decimal? Itema1ducst
        {
            get;
            set;
        }

        [DisplayName("標準售價")]
        [Column]
        [JsonProperty]
        public decimal? Itema2dpric
        {
            get;
            set;
        }

        [DisplayName("單位標準人工成本")]
        [Column]
        [JsonProperty]
        public decimal? Itema2ducst
        {
            get;
            set;
        }

        [DisplayName("零售價")]
        [Column]
        [JsonProperty]
        public decimal? Itema3dpric
        {
            get;
            set;
        }

        [DisplayName("單位標準製造費用")]
        [Column]
        [JsonProperty]
        public decimal? Itema3ducst
        {
            get;
            set;
        }

        [DisplayName("售價一")]
        [Column]
        [JsonProperty]
        public decimal? Itema4dpric
        {
            get;
            set;
        }

        [DisplayName("單位標準加工費用")]
        [Column]
        [JsonProperty]
        public decimal? Itema4ducst
        {
            get;
            set;
        }

        [DisplayName("售價二")]
        [Column]
        [JsonProperty]
        public decimal? Itema5dpric
        {
            get;
            set;
        }

        [DisplayName("售價三")]
        [Column]
        [JsonProperty]
        public decimal? Itema6dpric
        {
            get;
            set;
        }

        [DisplayName("售價四")]
        [Column]
        [JsonProperty]
        public decimal? Itema7dpric
        {
            get;
            set;
        }

        [DisplayName("補貨倍數進位比率")]
        [Column]
        [JsonProperty]
        public decimal? Itemb01irat
        {
            get;
            set;
        }

        /// <summary>
        /// Tax-inclusive prices stored beside the tax-exclusive ones. This class does not derive
        /// one from the other through any tax rate.
        /// </summary>
        [DisplayName("含稅進價")]
        [Column]
        [JsonProperty]
        public decimal? Itemb1dpric
        {
            get;
            set;
        }

        [DisplayName("含稅售價")]
        [Column]
        [JsonProperty]
        public decimal? Itemb2dpric
        {
            get;
            set;
        }

        [DisplayName("含稅零售價")]
        [Column]
        [JsonProperty]
        public decimal? Itemb3dpric
        {
            get;
            set;
        }

        [DisplayName("含稅售價一")]
        [Column]
        [JsonProperty]
        public decimal? Itemb4dpric
        {
            get;
            set;
        }

        [DisplayName("含稅售價二")]
        [Column]
        [JsonProperty]
        public decimal? Itemb5dpric
        {
            get;
            set;
        }

        [DisplayName("含稅售價三")]
        [Column]
        [JsonProperty]
        public decimal? Itemb6dpric
        {
            get;
            set;
        }

        /// <summary>
        /// Capacity figures: hourly capacity, IE target capacity, the largest purchasable or
        /// producible quantity, and the mixing batch size.
        /// </summary>
        [DisplayName("小時產能")]
        [Column]
        [JsonProperty]
        public decimal? Itemc01iqty
        {
            get;
            set;
        }

        [DisplayName("IE目標產能")]
        [Column]
        [JsonProperty]
        public decimal? Itemc02iqty
        {
            get;
            set;
        }

        [DisplayName("最大可採購(生產）數量")]
        [Column]
        [JsonProperty]
        public decimal? Itemc03iqty
        {
            get;
            set;
        }

        [DisplayName("配料批量")]
        [Column]
        [JsonProperty]
        public decimal? Itemc04iqty
        {
            get;
            set;
        }

        /// <summary>
        /// Estimated unit cost, separate from the standard cost fields above.
        /// </summary>
        [DisplayName("概估單位成本")]
        [Column]
        [JsonProperty]
        public decimal? Itemc1ducst
        {
            get;
            set;
        }

        /// <summary>
        /// Goods tax rate, a nullable decimal. Like the other rates here, it carries no range
        /// check.
        /// </summary>
        [DisplayName("商品稅率")]
        [Column]
        [JsonProperty]
        public decimal? Itemtaxirat
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
