/*
 * Maps one row of table Wd2rpmf, a purchase receipt header judging by its display names, to a
 * record class deriving from LanvivexCustActiveRecord and declaring no logic of its own. Each
 * public property is a nullable column marked for JSON serialization with a display name, covering
 * supplier, currency, amounts and tax, linked documents, sign-off people and dates, and audit
 * fields. Only the three key fields are required for every DML method. Most string lengths are
 * checked at ByInDmlMethods, but Rpmf078 is checked at ByAllDmlMethods. A01exra and Rpmfa01exra,
 * and Ismommy and Rpmfismommy, share display names but are separate columns.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.Base;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The key and the sort order both list the same three properties in the same order: Rpmf710
    /// (at most 6 characters), then Rpmf001 (at most 10), then Rpmf002 (at most 20). Rows therefore
    /// sort by the enterprise code, then the receipt document type, then the receipt number. These
    /// strings name properties as text, so renaming or reordering any of the three must be carried
    /// into both attribute lists by hand.
    /// </summary>
    [KeyField("Rpmf710,Rpmf001,Rpmf002")]
    [OrderBy("Rpmf710,Rpmf001,Rpmf002")]
    [TableName("Wd2rpmf")]
    public class Wd2rpmfBaseModel : LanvivexCustActiveRecord
    {        
        /// <summary>取得或設定：匯率</summary>
        [JsonProperty]
        [DisplayName("匯率")]
        [Column]
        public decimal? A01exra { get; set; }

        /// <summary>取得或設定：佣金比率</summary>
        [JsonProperty]
        [DisplayName("佣金比率")]
        [Column]
        public decimal? A01irat { get; set; }

        /// <summary>取得或設定：沖預付金額</summary>
        [JsonProperty]
        [DisplayName("沖預付金額")]
        [Column]
        public decimal? A1famnt { get; set; }

        /// <summary>取得或設定：沖預付稅額</summary>
        [JsonProperty]
        [DisplayName("沖預付稅額")]
        [Column]
        public decimal? A1ftaxp { get; set; }

        /// <summary>取得或設定：已產生後續單據</summary>
        [JsonProperty]
        [DisplayName("已產生後續單據")]
        [Column]
        public bool? Ismommy { get; set; }
		
        /// <summary>取得或設定：進貨單據</summary>
        [RequiredField(ValidateAt.ByAllDmlMethods)]
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("進貨單據")]
        [Column]
        public string Rpmf001 { get; set; }

        /// <summary>取得或設定：進貨單號</summary>
        [RequiredField(ValidateAt.ByAllDmlMethods)]
        [MaxStringLength(ValidateAt.ByInDmlMethods, 20)]
        [JsonProperty]
        [DisplayName("進貨單號")]
        [Column]
        public string Rpmf002 { get; set; }

        /// <summary>取得或設定：進貨日期</summary>
        [JsonProperty]
        [DisplayName("進貨日期")]
        [Column]
        public DateTime? Rpmf003 { get; set; }

        /// <summary>取得或設定：廠別</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 6)]
        [JsonProperty]
        [DisplayName("廠別")]
        [Column]
        public string Rpmf004 { get; set; }

        /// <summary>取得或設定：供應廠商</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("供應廠商")]
        [Column]
        public string Rpmf005 { get; set; }

        /// <summary>取得或設定：廠商單號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 20)]
        [JsonProperty]
        [DisplayName("廠商單號")]
        [Column]
        public string Rpmf006 { get; set; }

        /// <summary>取得或設定：幣別</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 6)]
        [JsonProperty]
        [DisplayName("幣別")]
        [Column]
        public string Rpmf007 { get; set; }

        /// <summary>取得或設定：價格條件</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("價格條件")]
        [Column]
        public string Rpmf008 { get; set; }

        /// <summary>取得或設定：付款方式</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 6)]
        [JsonProperty]
        [DisplayName("付款方式")]
        [Column]
        public string Rpmf009 { get; set; }

        /// <summary>取得或設定：發票類別</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 1)]
        [JsonProperty]
        [DisplayName("發票類別")]
        [Column]
        public string Rpmf010 { get; set; }

        /// <summary>取得或設定：課稅別</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 1)]
        [JsonProperty]
        [DisplayName("課稅別")]
        [Column]
        public string Rpmf011 { get; set; }

        /// <summary>取得或設定：來源類別</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 1)]
        [JsonProperty]
        [DisplayName("來源類別")]
        [Column]
        public string Rpmf012 { get; set; }

        /// <summary>取得或設定：備註</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 100)]
        [JsonProperty]
        [DisplayName("備註")]
        [Column]
        public string Rpmf013 { get; set; }

        /// <summary>取得或設定：進貨金額</summary>
        [JsonProperty]
        [DisplayName("進貨金額")]
        [Column]
        public decimal? Rpmf014 { get; set; }

        /// <summary>取得或設定：扣款金額</summary>
        [JsonProperty]
        [DisplayName("扣款金額")]
        [Column]
        public decimal? Rpmf015 { get; set; }

        /// <summary>取得或設定：原幣稅額</summary>
        [JsonProperty]
        [DisplayName("原幣稅額")]
        [Column]
        public decimal? Rpmf016 { get; set; }

        /// <summary>取得或設定：進貨費用</summary>
        [JsonProperty]
        [DisplayName("進貨費用")]
        [Column]
        public decimal? Rpmf017 { get; set; }

        /// <summary>取得或設定：廠商全名</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 60)]
        [JsonProperty]
        [DisplayName("廠商全名")]
        [Column]
        public string Rpmf018 { get; set; }

        /// <summary>取得或設定：統一編號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 8)]
        [JsonProperty]
        [DisplayName("統一編號")]
        [Column]
        public string Rpmf019 { get; set; }

        /// <summary>取得或設定：件數</summary>
        [JsonProperty]
        [DisplayName("件數")]
        [Column]
        public int? Rpmf020 { get; set; }

        /// <summary>取得或設定：數量合計</summary>
        [JsonProperty]
        [DisplayName("數量合計")]
        [Column]
        public decimal? Rpmf021 { get; set; }

        /// <summary>取得或設定：原幣未稅金額</summary>
        [JsonProperty]
        [DisplayName("原幣未稅金額")]
        [Column]
        public decimal? Rpmf022 { get; set; }

        /// <summary>取得或設定：營業稅率</summary>
        [JsonProperty]
        [DisplayName("營業稅率")]
        [Column]
        public decimal? Rpmf023 { get; set; }

        /// <summary>取得或設定：本幣未稅金額</summary>
        [JsonProperty]
        [DisplayName("本幣未稅金額")]
        [Column]
        public decimal? Rpmf024 { get; set; }

        /// <summary>取得或設定：本幣稅額</summary>
        [JsonProperty]
        [DisplayName("本幣稅額")]
        [Column]
        public decimal? Rpmf025 { get; set; }

        /// <summary>取得或設定：付款條件代號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 6)]
        [JsonProperty]
        [DisplayName("付款條件代號")]
        [Column]
        public string Rpmf026 { get; set; }

        /// <summary>取得或設定：預付通知單據</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("預付通知單據")]
        [Column]
        public string Rpmf027 { get; set; }

        /// <summary>取得或設定：預付通知單號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 20)]
        [JsonProperty]
        [DisplayName("預付通知單號")]
        [Column]
        public string Rpmf028 { get; set; }

        /// <summary>取得或設定：包裝數量合計</summary>
        [JsonProperty]
        [DisplayName("包裝數量合計")]
        [Column]
        public int? Rpmf029 { get; set; }

        /// <summary>取得或設定：收貨人員</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 12)]
        [JsonProperty]
        [DisplayName("收貨人員")]
        [Column]
        public string Rpmf030 { get; set; }

        /// <summary>取得或設定：已開發票金額</summary>
        [JsonProperty]
        [DisplayName("已開發票金額")]
        [Column]
        public decimal? Rpmf031 { get; set; }

        /// <summary>取得或設定：有效發票張數</summary>
        [JsonProperty]
        [DisplayName("有效發票張數")]
        [Column]
        public int? Rpmf032 { get; set; }

        /// <summary>取得或設定：已折讓金額</summary>
        [JsonProperty]
        [DisplayName("已折讓金額")]
        [Column]
        public decimal? Rpmf033 { get; set; }

        /// <summary>取得或設定：整張開發票</summary>
        [JsonProperty]
        [DisplayName("整張開發票")]
        [Column]
        public bool? Rpmf034 { get; set; }

        /// <summary>取得或設定：已結帳金額</summary>
        [JsonProperty]
        [DisplayName("已結帳金額")]
        [Column]
        public decimal? Rpmf035 { get; set; }

        /// <summary>取得或設定：折扣代號</summary>
        [JsonProperty]
        [DisplayName("折扣代號")]
        [Column]
        public System.Guid? Rpmf036 { get; set; }

        /// <summary>取得或設定：分期採購單據</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("分期採購單據")]
        [Column]
        public string Rpmf037 { get; set; }

        /// <summary>取得或設定：分期採購單號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 20)]
        [JsonProperty]
        [DisplayName("分期採購單號")]
        [Column]
        public string Rpmf038 { get; set; }

        /// <summary>取得或設定：預付採購單據</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("預付採購單據")]
        [Column]
        public string Rpmf039 { get; set; }

        /// <summary>取得或設定：預付採購單號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 20)]
        [JsonProperty]
        [DisplayName("預付採購單號")]
        [Column]
        public string Rpmf040 { get; set; }

        /// <summary>取得或設定：指定預付</summary>
        [JsonProperty]
        [DisplayName("指定預付")]
        [Column]
        public bool? Rpmf041 { get; set; }

        /// <summary>取得或設定：使用分期付款</summary>
        [JsonProperty]
        [DisplayName("使用分期付款")]
        [Column]
        public bool? Rpmf042 { get; set; }

        /// <summary>取得或設定：付款對象</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("付款對象")]
        [Column]
        public string Rpmf043 { get; set; }

        /// <summary>取得或設定：專櫃代號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("專櫃代號")]
        [Column]
        public string Rpmf044 { get; set; }

        /// <summary>取得或設定：理貨方式</summary>
        [JsonProperty]
        [DisplayName("理貨方式")]
        [Column]
        public int? Rpmf045 { get; set; }

        /// <summary>取得或設定：部門代號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 6)]
        [JsonProperty]
        [DisplayName("部門代號")]
        [Column]
        public string Rpmf046 { get; set; }

        /// <summary>取得或設定：傳票產生註記</summary>
        [JsonProperty]
        [DisplayName("傳票產生註記")]
        [Column]
        public bool? Rpmf047 { get; set; }

        /// <summary>取得或設定：傳票GUID</summary>
        [JsonProperty]
        [DisplayName("傳票GUID")]
        [Column]
        public System.Guid? Rpmf048 { get; set; }

        /// <summary>取得或設定：付款類別</summary>
        [JsonProperty]
        [DisplayName("付款類別")]
        [Column]
        public int? Rpmf049 { get; set; }

        /// <summary>取得或設定：RPMF050</summary>
        [JsonProperty]
        [DisplayName("RPMF050")]
        [Column]
        public int? Rpmf050 { get; set; }

        /// <summary>取得或設定：RPMF051</summary>
        [JsonProperty]
        [DisplayName("RPMF051")]
        [Column]
        public System.Guid? Rpmf051 { get; set; }

        /// <summary>取得或設定：現金進貨</summary>
        [JsonProperty]
        [DisplayName("現金進貨")]
        [Column]
        public bool? Rpmf052 { get; set; }

        /// <summary>取得或設定：POS單號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 30)]
        [JsonProperty]
        [DisplayName("POS單號")]
        [Column]
        public string Rpmf053 { get; set; }

        /// <summary>取得或設定：總帳部門</summary>
        [MaxStringLength(ValidateAt.ByAllDmlMethods, 12)]
        [JsonProperty]
        [DisplayName("總帳部門")]
        [Column]
        public string Rpmf078 { get; set; }

        /// <summary>取得或設定：立帳日期</summary>
        [JsonProperty]
        [DisplayName("立帳日期")]
        [Column]
        public DateTime? Rpmf054 { get; set; }

        /// <summary>取得或設定：進/退貨彙總單GUID</summary>
        [JsonProperty]
        [DisplayName("進/退貨彙總單GUID")]
        [Column]
        public System.Guid? Rpmf055 { get; set; }

        /// <summary>取得或設定：進/退貨彙總單據</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("進/退貨彙總單據")]
        [Column]
        public string Rpmf056 { get; set; }

        /// <summary>取得或設定：進/退貨彙總單號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 20)]
        [JsonProperty]
        [DisplayName("進/退貨彙總單號")]
        [Column]
        public string Rpmf057 { get; set; }

        /// <summary>取得或設定：PDAGUID</summary>
        [JsonProperty]
        [DisplayName("PDAGUID")]
        [Column]
        public System.Guid? Rpmf058 { get; set; }

        /// <summary>取得或設定：拋轉到銷貨單GUID</summary>
        [JsonProperty]
        [DisplayName("拋轉到銷貨單GUID")]
        [Column]
        public System.Guid? Rpmf059 { get; set; }

        /// <summary>取得或設定：已轉銷貨單(UN專用)</summary>
        [JsonProperty]
        [DisplayName("已轉銷貨單(UN專用)")]
        [Column]
        public bool? Rpmf099 { get; set; }

        /// <summary>取得或設定：工程代號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("工程代號")]
        [Column]
        public string Rpmf100 { get; set; }

        /// <summary>取得或設定：來源銷貨GUID</summary>
        [JsonProperty]
        [DisplayName("來源銷貨GUID")]
        [Column]
        public System.Guid? Rpmf101 { get; set; }

        /// <summary>取得或設定：已發放到中央工廠</summary>
        [JsonProperty]
        [DisplayName("已發放到中央工廠")]
        [Column]
        public bool? Rpmf102 { get; set; }

        /// <summary>取得或設定：拋轉到子公司代號</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("拋轉到子公司代號")]
        [Column]
        public string Rpmf300 { get; set; }

        /// <summary>取得或設定：拋轉狀態</summary>
        [JsonProperty]
        [DisplayName("拋轉狀態")]
        [Column]
        public int? Rpmf400 { get; set; }

        /// <summary>取得或設定：企業別代號</summary>
        [RequiredField(ValidateAt.ByAllDmlMethods)]
        [MaxStringLength(ValidateAt.ByInDmlMethods, 6)]
        [JsonProperty]
        [DisplayName("企業別代號")]
        [Column]
        public string Rpmf710 { get; set; }

        /// <summary>取得或設定：GUID</summary>
        [JsonProperty]
        [DisplayName("GUID")]
        [Column]
        public System.Guid? Rpmf800 { get; set; }

        /// <summary>取得或設定：單據版號</summary>
        [JsonProperty]
        [DisplayName("單據版號")]
        [Column]
        public int? Rpmf801 { get; set; }

        /// <summary>取得或設定：</summary>
        [JsonProperty]
        [DisplayName("")]
        [Column]
        public System.Guid? Rpmf880 { get; set; }

        /// <summary>取得或設定：單據狀態</summary>
        [JsonProperty]
        [DisplayName("單據狀態")]
        [Column]
        public int? Rpmf900 { get; set; }

        /// <summary>取得或設定：送簽人員</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 20)]
        [JsonProperty]
        [DisplayName("送簽人員")]
        [Column]
        public string Rpmf986 { get; set; }

        /// <summary>取得或設定：送簽日期</summary>
        [JsonProperty]
        [DisplayName("送簽日期")]
        [Column]
        public DateTime? Rpmf987 { get; set; }

        /// <summary>取得或設定：結案狀態</summary>
        [JsonProperty]
        [DisplayName("結案狀態")]
        [Column]
        public int? Rpmf988 { get; set; }

        /// <summary>取得或設定：簽核人員</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("簽核人員")]
        [Column]
        public string Rpmf989 { get; set; }

        /// <summary>取得或設定：簽核日期</summary>
        [JsonProperty]
        [DisplayName("簽核日期")]
        [Column]
        public DateTime? Rpmf990 { get; set; }

        /// <summary>取得或設定：作廢/結案人員</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("作廢/結案人員")]
        [Column]
        public string Rpmf991 { get; set; }

        /// <summary>取得或設定：作廢/結案日期</summary>
        [JsonProperty]
        [DisplayName("作廢/結案日期")]
        [Column]
        public DateTime? Rpmf992 { get; set; }

        /// <summary>取得或設定：撤簽人員</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("撤簽人員")]
        [Column]
        public string Rpmf993 { get; set; }

        /// <summary>取得或設定：撤簽日期</summary>
        [JsonProperty]
        [DisplayName("撤簽日期")]
        [Column]
        public DateTime? Rpmf994 { get; set; }

        /// <summary>取得或設定：建立人員</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("建立人員")]
        [Column]
        public string Rpmf996 { get; set; }

        /// <summary>取得或設定：建立日期</summary>
        [JsonProperty]
        [DisplayName("建立日期")]
        [Column]
        public DateTime? Rpmf997 { get; set; }

        /// <summary>取得或設定：上次修改人員</summary>
        [MaxStringLength(ValidateAt.ByInDmlMethods, 10)]
        [JsonProperty]
        [DisplayName("上次修改人員")]
        [Column]
        public string Rpmf998 { get; set; }

        /// <summary>取得或設定：上次修改日期</summary>
        [JsonProperty]
        [DisplayName("上次修改日期")]
        [Column]
        public DateTime? Rpmf999 { get; set; }

        /// <summary>取得或設定：匯率</summary>
        [JsonProperty]
        [DisplayName("匯率")]
        [Column]
        public decimal? Rpmfa01exra { get; set; }

        /// <summary>取得或設定：佣金比率</summary>
        [JsonProperty]
        [DisplayName("佣金比率")]
        [Column]
        public decimal? Rpmfa01irat { get; set; }

        /// <summary>取得或設定：交易匯率</summary>
        [JsonProperty]
        [DisplayName("交易匯率")]
        [Column]
        public decimal? Rpmfa02exra { get; set; }

        /// <summary>取得或設定：扣抵預付未稅金額</summary>
        [JsonProperty]
        [DisplayName("扣抵預付未稅金額")]
        [Column]
        public decimal? Rpmfa1famnt { get; set; }

        /// <summary>取得或設定：扣抵預付稅額</summary>
        [JsonProperty]
        [DisplayName("扣抵預付稅額")]
        [Column]
        public decimal? Rpmfa1ftaxp { get; set; }

        /// <summary>取得或設定：已開發票稅額</summary>
        [JsonProperty]
        [DisplayName("已開發票稅額")]
        [Column]
        public decimal? Rpmfa1vtaxp { get; set; }

        /// <summary>取得或設定：扣抵預付總金額</summary>
        [JsonProperty]
        [DisplayName("扣抵預付總金額")]
        [Column]
        public decimal? Rpmfa2famnt { get; set; }

        /// <summary>取得或設定：加項費用</summary>
        [JsonProperty]
        [DisplayName("加項費用")]
        [Column]
        public decimal? Rpmfa3famnt { get; set; }

        /// <summary>取得或設定：不計稅費用</summary>
        [JsonProperty]
        [DisplayName("不計稅費用")]
        [Column]
        public decimal? Rpmfa4famnt { get; set; }

        /// <summary>取得或設定：已產生後續單據</summary>
        [JsonProperty]
        [DisplayName("已產生後續單據")]
        [Column]
        public bool? Rpmfismommy { get; set; }

        /// <summary>取得或設定：</summary>
        [JsonProperty]
        [DisplayName("")]
        [Column]
        public string Rpmfsigntext { get; set; }
    }
}
