/*
 * Maps four database tables (Wpoktdt, Wpoktmf, Wpolmky and Wporqmd) onto record classes for the
 * micro-ORM, and adds WpokamfModel, which adds nothing to its base. Each table gets a base class
 * deriving from LanvivexCustActiveRecord whose attributes give the table name, key, default sort
 * order, column mapping, display label and validation rules, plus an empty Model subclass.
 * Validation attributes name the stage they apply at (Create, Save or Read). Every column also
 * carries JsonProperty, so Newtonsoft.Json serializes it under its property name. Wpoktdt rows
 * point at a Wpoktmf row through Ktdt700, whose label names Ktmf800.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// Declares no members, so it behaves exactly like WpokamfBaseModel.
	/// </summary>
	public class WpokamfModel : WpokamfBaseModel
	{
	}

	/// <summary>
	/// Keyed and sorted only by the GUID Ktdt800, so the default order follows GUID values, not the
	/// sequence in Ktdt001 or the display orders in Ktdt011 and Ktdt012.
	/// </summary>
	[TableName("Wpoktdt")]
	[KeyField("Ktdt800")]
	[OrderBy("Ktdt800")]
	public class WpoktdtBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// A nullable int with no validation, so nothing here stops duplicate or missing sequence
		/// numbers.
		/// </summary>
		[DisplayName("序號")]
		[Column]
		[JsonProperty]
		public int? Ktdt001 { get; set; }

		/// <summary>
		/// The 20-character limit on the item code is checked only at the Create stage.
		/// </summary>
		[DisplayName("品號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 20)]
		public string Ktdt002 { get; set; }

		[DisplayName("單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 12)]
		public string Ktdt003 { get; set; }

		[DisplayName("備註")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 200)]
		public string Ktdt004 { get; set; }

		[DisplayName("類別名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 30)]
		public string Ktdt005 { get; set; }

		[DisplayName("已發放到門市")]
		[Column]
		[JsonProperty]
		public bool? Ktdt006 { get; set; }

		/// <summary>
		/// Stored as a plain int; the allowed restriction-type values are not constrained here.
		/// </summary>
		[DisplayName("限制類型")]
		[Column]
		[JsonProperty]
		public int? Ktdt007 { get; set; }

		[DisplayName("工廠代撿貨")]
		[Column]
		[JsonProperty]
		public bool? Ktdt008 { get; set; }

		[DisplayName("代撿日採購")]
		[Column]
		[JsonProperty]
		public bool? Ktdt009 { get; set; }

		[DisplayName("暫不供貨")]
		[Column]
		[JsonProperty]
		public bool? Ktdt010 { get; set; }

		/// <summary>
		/// Ktdt011 orders categories and Ktdt012 orders items; both are plain nullable ints with no
		/// uniqueness rule.
		/// </summary>
		[DisplayName("類別顯示順序")]
		[Column]
		[JsonProperty]
		public int? Ktdt011 { get; set; }

		[DisplayName("品號顯示順序")]
		[Column]
		[JsonProperty]
		public int? Ktdt012 { get; set; }

		[DisplayName("代加盟門市採購")]
		[Column]
		[JsonProperty]
		public bool? Ktdt013 { get; set; }

		[DisplayName("組合原則")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 12)]
		public string Ktdt014 { get; set; }

		[DisplayName("萬元訂貨門市自行採購")]
		[Column]
		[JsonProperty]
		public bool? Ktdt015 { get; set; }

		[DisplayName("計價單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 12)]
		public string Ktdt016 { get; set; }

		[DisplayName("分量計價")]
		[Column]
		[JsonProperty]
		public bool? Ktdt017 { get; set; }

		[DisplayName("品號不參與叫貨預測")]
		[Column]
		[JsonProperty]
		public bool? Ktdt019 { get; set; }

		[DisplayName("品號不進行生產上報")]
		[Column]
		[JsonProperty]
		public bool? Ktdt020 { get; set; }

		[DisplayName("生產上報時需輸入領用數量")]
		[Column]
		[JsonProperty]
		public bool? Ktdt021 { get; set; }

		[DisplayName("品號僅適用門市")]
		[Column]
		[JsonProperty]
		public bool? Ktdt022 { get; set; }

		/// <summary>
		/// The label says this holds the Ktmf800 GUID of a Wpoktmf row. A value is required at
		/// Save, but nothing here checks that such a row exists.
		/// </summary>
		[DisplayName("MFGUID(KTMF800)")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Save)]
		public Guid? Ktdt700 { get; set; }

		/// <summary>
		/// Required at Save and capped at 12 characters at Create.
		/// </summary>
		[DisplayName("企業別代號")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Save)]
		[MaxStringLength(ValidateAt.Create, 12)]
		public string Ktdt710 { get; set; }

		/// <summary>
		/// As the KeyField, it must hold a value before a save passes validation; nothing in this
		/// class assigns one.
		/// </summary>
		[DisplayName("GUID")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Save)]
		public Guid? Ktdt800 { get; set; }

		/// <summary>
		/// The audit properties are inherited, so Column takes an explicit name to store CreatorId,
		/// CreateAt, EditorId and EditAt in Ktdt996 to Ktdt999.
		/// </summary>
		[DisplayName("建立人員")]
		[Column("Ktdt996")]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 20)]
		public override string CreatorId { get; set; }

		[DisplayName("建立日期")]
		[Column("Ktdt997")]
		[JsonProperty]
		public override DateTime? CreateAt { get; set; }

		[DisplayName("上次修改人員")]
		[Column("Ktdt998")]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 20)]
		public override string EditorId { get; set; }

		[DisplayName("上次修改日期")]
		[Column("Ktdt999")]
		[JsonProperty]
		public override DateTime? EditAt { get; set; }

		/// <summary>
		/// These quantity and price decimals carry the Currency rule at the Read stage only.
		/// </summary>
		[DisplayName("下限數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Ktdta01iqty { get; set; }

		/// <summary>
		/// Only the two ratio columns also carry a DecimalPrecision rule, built from "Lpdt037" and
		/// 26 and applied at Create.
		/// </summary>
		[DisplayName("上限比率%")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		[DecimalPrecision("Lpdt037", 26, ValidateAt.Create)]
		public decimal? Ktdta01irat { get; set; }

		[DisplayName("上限數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Ktdta02iqty { get; set; }

		[DisplayName("下限比率%")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		[DecimalPrecision("Lpdt037", 26, ValidateAt.Create)]
		public decimal? Ktdta02irat { get; set; }

		[DisplayName("叫貨倍數")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Ktdta03iqty { get; set; }

		[DisplayName("庫存含稅單價")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Ktdta1dpric { get; set; }

		[DisplayName("叫貨含稅單價")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Ktdta2dpric { get; set; }
	}

	/// <summary>
	/// Declares no members, so it behaves exactly like WpoktdtBaseModel.
	/// </summary>
	public class WpoktdtModel : WpoktdtBaseModel
	{
	}

	/// <summary>
	/// The key has two parts, so the same template code Ktmf001 may exist under different
	/// enterprise codes Ktmf710; sorting uses the same pair.
	/// </summary>
	[TableName("Wpoktmf")]
	[KeyField("Ktmf710,Ktmf001")]
	[OrderBy("Ktmf710,Ktmf001")]
	public class WpoktmfBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// Although it is part of the key, this column has no required or length rule of its own.
		/// </summary>
		[DisplayName("品號底稿代號")]
		[Column(true)]
		[JsonProperty]
		public string Ktmf001 { get; set; }

		/// <summary>
		/// The enabled flag is a string, not a bool like the Ktdt flags, and its accepted values
		/// are not constrained here.
		/// </summary>
		[DisplayName("啟用")]
		[Column]
		[JsonProperty]
		public string Ktmf006 { get; set; }

		[DisplayName("底稿版本")]
		[Column]
		[JsonProperty]
		public string Ktmf008 { get; set; }

		[DisplayName("企業別代號")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Create)]
		[MaxStringLength(ValidateAt.Create, 6)]
		public string Ktmf710 { get; set; }

		/// <summary>
		/// Neither key nor required. Wpoktdt rows refer to it through Ktdt700, so a header without
		/// it cannot be referenced that way.
		/// </summary>
		[DisplayName("GUID")]
		[Column]
		[JsonProperty]
		public Guid? Ktmf800 { get; set; }

		[DisplayName("建立人員")]
		[Column("Ktmf996")]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 20)]
		public override string CreatorId { get; set; }

		[DisplayName("建立時間")]
		[Column("Ktmf997")]
		[JsonProperty]
		public override DateTime? CreateAt { get; set; }

		[DisplayName("上次修改人員")]
		[Column("Ktmf998")]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create, 20)]
		public override string EditorId { get; set; }

		[DisplayName("上次修改時間")]
		[Column("Ktmf999")]
		[JsonProperty]
		public override DateTime? EditAt { get; set; }
	}

	public class WpoktmfModel : WpoktmfBaseModel
	{
	}

	/// <summary>
	/// The key is the store code Lmky001 alone, even though rows also carry a date and an item
	/// code.
	/// </summary>
	[TableName("Wpolmky")]
	[KeyField("Lmky001")]
	[OrderBy("Lmky001")]
	public class WpolmkyBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// The length limits in this class are checked at the Read stage, not at Create as in
		/// Wpoktdt.
		/// </summary>
		[DisplayName("企業別代號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 6)]
		public string Lmky710 { get; set; }

		[DisplayName("門市")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Create)]
		[MaxStringLength(ValidateAt.Read, 6)]
		public string Lmky001 { get; set; }

		[DisplayName("門市名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 30)]
		public string Lmky002 { get; set; }

		[DisplayName("日期")]
		[Column]
		[JsonProperty]
		public DateTime? Lmky003 { get; set; }

		[DisplayName("品號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 20)]
		public string Lmky004 { get; set; }

		[DisplayName("品名")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 30)]
		public string Lmky005 { get; set; }

		[DisplayName("規格")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 30)]
		public string Lmky006 { get; set; }

		[DisplayName("類別名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 20)]
		public string Lmky007 { get; set; }

		[DisplayName("單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 6)]
		public string Lmky008 { get; set; }

		[DisplayName("單位名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 10)]
		public string Lmky009 { get; set; }

		/// <summary>
		/// The difference type is a plain int with no range rule.
		/// </summary>
		[DisplayName("差異別")]
		[Column]
		[JsonProperty]
		public int? Lmky010 { get; set; }

		/// <summary>
		/// Forecast, reported, difference quantity and difference ratio are all stored
		/// independently; this class does not derive any of them from the others.
		/// </summary>
		[DisplayName("生產預測數量")]
		[Column]
		[JsonProperty]
		public decimal? Lmkya01iqty { get; set; }

		[DisplayName("生產上報數量")]
		[Column]
		[JsonProperty]
		public decimal? Lmkya02iqty { get; set; }

		[DisplayName("差異數量")]
		[Column]
		[JsonProperty]
		public decimal? Lmkya03iqty { get; set; }

		[DisplayName("差異比率")]
		[Column]
		[JsonProperty]
		public decimal? Lmkya01irat { get; set; }
	}

	public class WpolmkyModel : WpolmkyBaseModel
	{
	}

	/// <summary>
	/// Has no KeyField. The sort is enterprise, then store, then item name (Rqmd005), not item code
	/// (Rqmd004).
	/// </summary>
	[TableName("Wporqmd")]
	[OrderBy("Rqmd710,Rqmd001,Rqmd005")]
	public class WporqmdBaseModel : LanvivexCustActiveRecord
	{
		[DisplayName("企業別代號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 6)]
		public string Rqmd710 { get; set; }

		[DisplayName("門市")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 6)]
		public string Rqmd001 { get; set; }

		[DisplayName("門市名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 30)]
		public string Rqmd002 { get; set; }

		[DisplayName("日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rqmd003 { get; set; }

		[DisplayName("品號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 20)]
		public string Rqmd004 { get; set; }

		[DisplayName("品名")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 30)]
		public string Rqmd005 { get; set; }

		[DisplayName("規格")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 30)]
		public string Rqmd006 { get; set; }

		[DisplayName("類別名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 20)]
		public string Rqmd007 { get; set; }

		/// <summary>
		/// Rqmd008 and Rqmd009 carry no DisplayName, unlike the other columns.
		/// </summary>
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 6)]
		public string Rqmd008 { get; set; }

		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 6)]
		public string Rqmd009 { get; set; }

		[DisplayName("單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Read, 10)]
		public string Rqmd010 { get; set; }

		/// <summary>
		/// Quantity, unit price and amount are separate stored values; Rqmd013 is not calculated
		/// from Rqmd011 and Rqmd012 here.
		/// </summary>
		[DisplayName("叫貨數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd011 { get; set; }

		[DisplayName("叫貨單價")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd012 { get; set; }

		[DisplayName("叫貨金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd013 { get; set; }

		[DisplayName("已配送數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd014 { get; set; }

		[DisplayName("已配送金額")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd015 { get; set; }

		[DisplayName("配送日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rqmd016 { get; set; }

		/// <summary>
		/// The undelivered quantity is stored, not computed from the ordered and delivered
		/// quantities.
		/// </summary>
		[DisplayName("未配送數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd017 { get; set; }

		[DisplayName("補配叫貨")]
		[Column]
		[JsonProperty]
		public bool? Rqmd018 { get; set; }

		[DisplayName("已轉補配數量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd019 { get; set; }

		[DisplayName("調配日期")]
		[Column]
		[JsonProperty]
		public DateTime? Rqmd020 { get; set; }

		[DisplayName("退貨量")]
		[Column]
		[JsonProperty]
		[Currency(ValidateAt.Read)]
		public decimal? Rqmd021 { get; set; }

		/// <summary>
		/// Document status is a plain int; its values are not constrained here.
		/// </summary>
		[DisplayName("單據狀態")]
		[Column]
		[JsonProperty]
		public int? Rqmd900 { get; set; }
	}
}
