/*
 * Maps the Blbomdt table onto an active-record class keyed and sorted by the Guid Omdt800. Unlike
 * the Admauth key, Omdt800 must be present on both insert and update. Omdt700 is a second Guid
 * held beside the key, with no rule on it. The nullable decimals Omdt005 and Omdt006 have no
 * precision rule, while Omdta01irat is checked through DecimalPrecision with the arguments Lpdt037
 * and 26 on insert and update. String lengths, such as 20 for Omdt003 and 200 for Omdt015, are
 * enforced on both operations. The audit properties sit on Omdt996 to Omdt999.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// BOM材料資料檔明細
	/// </summary>
	[KeyField("Omdt800")]
	[OrderBy("Omdt800")]
	[TableName("Blbomdt")]
	public class BlbomdtBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// 序號
		/// </summary>
		[DisplayName("序號")]
		[JsonProperty()]
		[Column()]
		public int? Omdt002 { get; set; }

		/// <summary>
		/// 材料品號
		/// </summary>
		[DisplayName("材料品號")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public string Omdt003 { get; set; }

		/// <summary>
		/// 用量單位
		/// </summary>
		[DisplayName("用量單位")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 12)]
		public string Omdt004 { get; set; }

		/// <summary>
		/// 用量分子
		/// </summary>
		[DisplayName("用量分子")]
		[JsonProperty()]
		[Column()]
		public decimal? Omdt005 { get; set; }

		/// <summary>
		/// 用量分母
		/// </summary>
		[DisplayName("用量分母")]
		[JsonProperty()]
		[Column()]
		public decimal? Omdt006 { get; set; }

		/// <summary>
		/// 工序
		/// </summary>
		[DisplayName("工序")]
		[JsonProperty()]
		[Column()]
		public int? Omdt007 { get; set; }

		/// <summary>
		/// 生效日期
		/// </summary>
		[DisplayName("生效日期")]
		[JsonProperty()]
		[Column()]
		public DateTime? Omdt008 { get; set; }

		/// <summary>
		/// 失效日期
		/// </summary>
		[DisplayName("失效日期")]
		[JsonProperty()]
		[Column()]
		public DateTime? Omdt009 { get; set; }

		/// <summary>
		/// 材料型態
		/// </summary>
		[DisplayName("材料型態")]
		[JsonProperty()]
		[Column()]
		public int? Omdt011 { get; set; }

		/// <summary>
		/// 標準成本計算
		/// </summary>
		[DisplayName("標準成本計算")]
		[JsonProperty()]
		[Column()]
		public bool? Omdt013 { get; set; }

		/// <summary>
		/// 有取替代材料
		/// </summary>
		[DisplayName("有取替代材料")]
		[JsonProperty()]
		[Column()]
		public int? Omdt014 { get; set; }

		/// <summary>
		/// 備註
		/// </summary>
		[DisplayName("備註")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 200)]
		public string Omdt015 { get; set; }

		/// <summary>
		/// 領料方式
		/// </summary>
		[DisplayName("領料方式")]
		[JsonProperty()]
		[Column()]
		public int? Omdt018 { get; set; }

		/// <summary>
		/// GUID(MF)
		/// </summary>
		[DisplayName("GUID(MF)")]
		[JsonProperty()]
		[Column()]
		public Guid? Omdt700 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 12)]
		public string Omdt710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert | ValidateAt.Update)]
		public Guid? Omdt800 { get; set; }


		#region AOP modify fields



		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[JsonProperty()]
		[Column("Omdt996")]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public override string CreatorId { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[JsonProperty()]
		[Column("Omdt997")]
		public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 更新者
		/// </summary>
		[DisplayName("上次修改人員")]
		[JsonProperty()]
		[Column("Omdt998")]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public override string EditorId { get; set; }

		/// <summary>
		/// 更新時間
		/// </summary>
		[DisplayName("上次修改日期")]
		[JsonProperty()]
		[Column("Omdt999")]
		public override DateTime? EditAt { get; set; }

		#endregion AOP modify fields



		/// <summary>
		/// 損耗率%
		/// </summary>
		[DisplayName("損耗率%")]
		[JsonProperty()]
		[Column()]
		[DecimalPrecision("Lpdt037", 26, ValidateAt. Insert | ValidateAt. Update)]
		public decimal? Omdta01irat { get; set; }
	}

	/// <summary>
	/// BlbomdtModel adds nothing to BlbomdtBaseModel. Its Omdt710 allows 12 characters, while the
	/// Admaugd, Admaugp and Admauth models cap their 710 columns at 6. A value that passes here can
	/// therefore be longer than those tables accept.
	/// </summary>
	public class BlbomdtModel : BlbomdtBaseModel
	{
	}
}
