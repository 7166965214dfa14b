/*
 * Maps the Wpofljb table, whose labels describe gift vouchers, to an attribute-driven record
 * class, and adds a subclass for display and query results. WpofljbBaseModel holds the table
 * columns, including the shared audit members that are pointed at Fljb996 through Fljb999.
 * WpofljbModel adds a combined number-and-name label and two ResultColumn fields, and JSON
 * serialization exposes these as well.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    /// <summary>
    /// Each row is identified by enterprise code and voucher number together, in that order, and
    /// default ordering uses the same pair, so rows sort by enterprise first; both parts are marked
    /// RequiredField.
    /// </summary>
    [TableName("Wpofljb")]
    [KeyField("Fljb710,Fljb001")]
    [OrderBy("Fljb710,Fljb001")]
    public class WpofljbBaseModel : LanvivexCustActiveRecord {

        [DisplayName("禮卷號碼"), JsonProperty, RequiredField, MaxStringLength(30), Column]
        public string Fljb001 { get; set; }

        [DisplayName("禮卷名稱"), JsonProperty, MaxStringLength(50), Column]
        public string Fljb002 { get; set; }

        [DisplayName("門市"), JsonProperty, MaxStringLength(12), Column]
        public string Fljb003 { get; set; }

        [DisplayName("建立日期"), JsonProperty, Column]
        public DateTime? Fljb004 { get; set; }

        [DisplayName("生效日期"), JsonProperty, Column]
        public DateTime? Fljb005 { get; set; }

        [DisplayName("失效日期"), JsonProperty, Column]
        public DateTime? Fljb006 { get; set; }

        [DisplayName("只能使用一次"), JsonProperty, Column]
        public bool? Fljb007 { get; set; }
        
        [DisplayName("暫停使用"), JsonProperty, Column]
        public bool? Fljb008 { get; set; }

        [DisplayName("備註"), JsonProperty, MaxStringLength(250), Column]
        public string Fljb010 { get; set; }

        [DisplayName("發卷部門"), JsonProperty, MaxStringLength(12), Column]
        public string Fljb011 { get; set; }

        [DisplayName("發卷人員"), JsonProperty, MaxStringLength(12), Column]
        public string Fljb012 { get; set; }

        [DisplayName("收卷部門"), JsonProperty, MaxStringLength(12), Column]
        public string Fljb013 { get; set; }

        [DisplayName("返利計算GUID"), JsonProperty, Column]
        public Guid? Fljb020 { get; set; }

        [DisplayName("企業別"), JsonProperty, RequiredField, MaxStringLength(10), Column]
        public string Fljb710 { get; set; }
        
        [DisplayName("GUID"), JsonProperty, Column]
        public Guid? Fljb800 { get; set; }

        //* 以下為共用欄位

        [DisplayName("建立人員"), JsonProperty, MaxStringLength(20), Column("Fljb996")]
        public override string CreatorId { get; set; }
        
        /// <summary>
        /// The audit members override base properties and map them to table-prefixed names through
        /// Column(name), so the generic names are stored in Fljb996 through Fljb999.
        /// </summary>
        [DisplayName("建立日期"), JsonProperty, Column("Fljb997")]
        public override DateTime? CreateAt { get; set; }
        
        [DisplayName("上次修改人員"), JsonProperty, MaxStringLength(20), Column("Fljb998")]
        public override string EditorId { get; set; }
        
        [DisplayName("上次修改日期"), JsonProperty, Column("Fljb999")]
        public override DateTime? EditAt { get; set; }
       
        //* 以下為特殊欄位

        [DisplayName("禮卷金額"), JsonProperty, Column, Currency, DecimalPrecision("Lpdt043", 26)] 
        public decimal? Fljba1damnt { get; set; }
        
        /// <summary>
        /// The used amount has the same Currency and DecimalPrecision settings as the voucher
        /// amount above and BalanceAmt below; change all three together so their precision stays
        /// matched.
        /// </summary>
        [DisplayName("已使用金額"), JsonProperty, Column, Currency, DecimalPrecision("Lpdt043", 26)]
        public decimal? Fljba2damnt { get; set; }

    }
 
    public class WpofljbModel : WpofljbBaseModel {

        // 禮卷號碼名稱
        [JsonProperty]
        public string FullName {
            get {
                // Joins number and name with one space. C# treats a null operand as empty, so
                // number A001 with no name gives "A001 ", and both null gives a single space. The
                // property has no setter, so it is written to JSON but never read back from it.
                return Fljb001 + " " + Fljb002;
            }
        }

        // 以下暫存欄位 [ResultColumn]

        // 查詢餘額
        [DisplayName("餘額"), JsonProperty, ResultColumn, Currency, DecimalPrecision("Lpdt043", 26)] 
        public decimal? BalanceAmt { get; set; }

        // 返利試算可使用上限
        [DisplayName("當前可使用"), JsonProperty, ResultColumn]
        public int? CurCanuse { get; set; }

    }

}
