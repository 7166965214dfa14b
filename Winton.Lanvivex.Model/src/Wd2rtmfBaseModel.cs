/*
 * Declares a persisted record for the Wd2rtmf table, whose display labels describe a purchase
 * return document: header, supplier and currency details, original and local currency amounts,
 * invoice and settlement tallies, transfer states and an approval trail. Every property is a plain
 * auto-property carrying both Column and JsonProperty, so one set of members serves the table
 * mapping and JSON serialization alike. All value-type columns are nullable, so an unset column
 * can hold null. Validation lives only in attributes: the three key columns are required at every
 * validation point, while string lengths are checked at the Create point.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;


namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The key is three columns: enterprise code (Rtmf710), return document type (Rtmf001) and
    /// return number (Rtmf002). Rows are ordered by the same three columns, so results sort by
    /// enterprise, then document type, then number.
    /// </summary>
    [TableName("Wd2rtmf")]
    [KeyField("Rtmf710,Rtmf001,Rtmf002")]
    [OrderBy("Rtmf710,Rtmf001,Rtmf002")]
    public class Wd2rtmfBaseModel : LanvivexCustActiveRecord
    {
		/// <summary>
		/// Exchange rate without the Rtmf prefix; Rtmfa01exra carries the same display label but
		/// maps to its own column.
		/// </summary>
		[DisplayName("匯率")]
		[Column]
		[JsonProperty]
		public decimal? A01exra { get; set; }

		/// <summary>
		/// Follow-up document flag without the prefix; Rtmfismommy shares this label as a separate
		/// column.
		/// </summary>
		[DisplayName("已產生後續單據")]
		[Column]
		[JsonProperty]
		public bool? Ismommy { get; set; }

		/// <summary>
		/// Second key column, required whenever validation runs, with a 10-character limit at
		/// Create.
		/// </summary>
		[DisplayName("退貨單據")]
		 [RequiredField(ValidateAt.Always)]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf001 { get; set; }

		/// <summary>
		/// Third key column; required at every validation point, with a 20-character limit at
		/// Create.
		/// </summary>
		[DisplayName("退貨單號")]
		 [RequiredField(ValidateAt.Always)]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf002 { get; set; }

		[DisplayName("退貨日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf003 { get; set; }

		/// <summary>
		/// Only the one-character length is declared; no set of allowed values is enforced here.
		/// Rtmf011 and Rtmf012 follow the same pattern.
		/// </summary>
		[DisplayName("退貨類別")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 1)]
		public string Rtmf004 { get; set; }

		[DisplayName("供應商代號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf005 { get; set; }

		[DisplayName("退料人員")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 12)]
		public string Rtmf006 { get; set; }

		[DisplayName("廠別")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 6)]
		public string Rtmf007 { get; set; }

		[DisplayName("幣別")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 6)]
		public string Rtmf008 { get; set; }

		[DisplayName("價格條件")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf009 { get; set; }

		[DisplayName("付款方式")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf010 { get; set; }

		[DisplayName("發票類別")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 1)]
		public string Rtmf011 { get; set; }

		[DisplayName("課稅別")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 1)]
		public string Rtmf012 { get; set; }

		[DisplayName("廠商全名")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 60)]
		public string Rtmf013 { get; set; }

		/// <summary>
		/// Tax ID with an 8-character limit.
		/// </summary>
		[DisplayName("統一編號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 8)]
		public string Rtmf014 { get; set; }

		/// <summary>
		/// Amount and tax in the document currency (Rtmf008) pair with Rtmf017 and Rtmf018 in local
		/// currency. Nothing here derives one pair from the other.
		/// </summary>
		[DisplayName("原幣退貨金額")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf015 { get; set; }

		[DisplayName("原幣退貨稅額")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf016 { get; set; }

		[DisplayName("本幣退貨金額")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf017 { get; set; }

		[DisplayName("本幣退貨稅額")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf018 { get; set; }

		[DisplayName("備註")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 200)]
		public string Rtmf019 { get; set; }

		[DisplayName("產生分錄否")]
		[Column]
		[JsonProperty]
		public bool? Rtmf020 { get; set; }

		/// <summary>
		/// The quantity total is decimal, so fractional quantities fit, while the package total in
		/// Rtmf022 is a whole-number int.
		/// </summary>
		[DisplayName("退貨數量合計")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf021 { get; set; }

		[DisplayName("退貨包裝數量合計")]
		[Column]
		[JsonProperty]
		public int? Rtmf022 { get; set; }

		[DisplayName("退貨地址")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 120)]
		public string Rtmf023 { get; set; }

		[DisplayName("營業稅率")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf024 { get; set; }

		/// <summary>
		/// Invoiced amount; Rtmfa1vtaxp holds the matching invoiced tax, and Rtmf026 counts valid
		/// invoices.
		/// </summary>
		[DisplayName("已開發票金額")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf025 { get; set; }

		[DisplayName("有效發票張數")]
		[Column]
		[JsonProperty]
		public int? Rtmf026 { get; set; }

		[DisplayName("已轉進貨折讓單")]
		[Column]
		[JsonProperty]
		public bool? Rtmf027 { get; set; }

		[DisplayName("已結帳金額")]
		[Column]
		[JsonProperty]
		public decimal? Rtmf028 { get; set; }

		[DisplayName("付款對象")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf029 { get; set; }

		/// <summary>
		/// Shares the POS number label with Rtmf038, but each maps to a separate column.
		/// </summary>
		[DisplayName("POS單號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
		public string Rtmf03 { get; set; }

		[DisplayName("部門代號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 6)]
		public string Rtmf030 { get; set; }

		[DisplayName("傳票產生註記")]
		[Column]
		[JsonProperty]
		public bool? Rtmf031 { get; set; }

		/// <summary>
		/// Voucher GUID labelled alongside the voucher-generated flag in Rtmf031; nothing here
		/// keeps the two consistent.
		/// </summary>
		[DisplayName("傳票GUID")]
		[Column]
		[JsonProperty]
		public Guid? Rtmf032 { get; set; }

		[DisplayName("工程代號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf033 { get; set; }

		[DisplayName("廠商單號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
		public string Rtmf034 { get; set; }

		[DisplayName("退貨補貨")]
		[Column]
		[JsonProperty]
		public bool? Rtmf035 { get; set; }

		[DisplayName("已發放到中央工廠")]
		[Column]
		[JsonProperty]
		public bool? Rtmf036 { get; set; }

		[DisplayName("現金退貨")]
		[Column]
		[JsonProperty]
		public bool? Rtmf037 { get; set; }

		[DisplayName("POS單號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 30)]
		public string Rtmf038 { get; set; }

		[DisplayName("工廠銷退GUID")]
		[Column]
		[JsonProperty]
		public Guid? Rtmf039 { get; set; }

		[DisplayName("立帳日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf040 { get; set; }

		[DisplayName("進/退貨彙總單GUID")]
		[Column]
		[JsonProperty]
		public Guid? Rtmf041 { get; set; }

		[DisplayName("進/退貨彙總單據")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf042 { get; set; }

		[DisplayName("進/退貨彙總單號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf043 { get; set; }

		[DisplayName("拋轉到子公司代號")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 10)]
		public string Rtmf300 { get; set; }

		/// <summary>
		/// Transfer and cutoff states are plain ints, and no range or enumeration is declared, so
		/// these attributes accept any int.
		/// </summary>
		[DisplayName("拋轉狀態")]
		[Column]
		[JsonProperty]
		public int? Rtmf400 { get; set; }

		[DisplayName("截單狀態")]
		[Column]
		[JsonProperty]
		public int? Rtmf410 { get; set; }

		/// <summary>
		/// Enterprise code, the leading key column; required at every validation point, with a
		/// 6-character limit at Create.
		/// </summary>
		[DisplayName("企業別代號")]
		 [RequiredField(ValidateAt.Always)]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 6)]
		public string Rtmf710 { get; set; }

		/// <summary>
		/// Record GUID and document version number; neither is part of the declared key.
		/// </summary>
		[DisplayName("GUID")]
		[Column]
		[JsonProperty]
		public Guid? Rtmf800 { get; set; }

		[DisplayName("單據版號")]
		[Column]
		[JsonProperty]
		public int? Rtmf801 { get; set; }

		[DisplayName("")]
		[Column]
		[JsonProperty]
		public Guid? Rtmf880 { get; set; }

		/// <summary>
		/// Document status stored as a nullable int with no declared range.
		/// </summary>
		[DisplayName("單據狀態")]
		[Column]
		[JsonProperty]
		public int? Rtmf900 { get; set; }

		/// <summary>
		/// From here on, the approval trail pairs each step's person, limited to 20 characters,
		/// with a nullable date: submit, close state, approve, void or close, withdraw, create and
		/// last modify.
		/// </summary>
		[DisplayName("送簽人員")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf986 { get; set; }

		[DisplayName("送簽日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf987 { get; set; }

		[DisplayName("結案狀態")]
		[Column]
		[JsonProperty]
		public int? Rtmf988 { get; set; }

		[DisplayName("簽核人員")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf989 { get; set; }

		[DisplayName("簽核日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf990 { get; set; }

		[DisplayName("作廢/結案人員")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf991 { get; set; }

		[DisplayName("作廢/結案日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf992 { get; set; }

		[DisplayName("撤簽人員")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf993 { get; set; }

		[DisplayName("撤簽日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf994 { get; set; }

		[DisplayName("建立人員")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf996 { get; set; }

		[DisplayName("建立日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf997 { get; set; }

		[DisplayName("上次修改人員")]
		[Column]
		[JsonProperty]
        [MaxStringLength(ValidateAt.Create, 20)]
		public string Rtmf998 { get; set; }

		[DisplayName("上次修改日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rtmf999 { get; set; }

		[DisplayName("匯率")]
		[Column]
		[JsonProperty]
		public decimal? Rtmfa01exra { get; set; }

		/// <summary>
		/// Transaction exchange rate, kept in its own column apart from the Rtmfa01exra rate.
		/// </summary>
		[DisplayName("交易匯率")]
		[Column]
		[JsonProperty]
		public decimal? Rtmfa02exra { get; set; }

		[DisplayName("已開發票稅額")]
		[Column]
		[JsonProperty]
		public decimal? Rtmfa1vtaxp { get; set; }

		[DisplayName("已產生後續單據")]
		[Column]
		[JsonProperty]
		public bool? Rtmfismommy { get; set; }
	}
}
