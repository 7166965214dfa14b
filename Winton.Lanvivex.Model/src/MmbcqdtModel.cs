/*
 * Maps the Mmbcqdt table onto an active-record class and extends it with display-only properties.
 * Rows are keyed by the Guid Cqdt800, which is required on insert only. They are sorted by Cqdt700
 * and then Cqdt003, so rows sharing a Cqdt700 come out in Cqdt003 order. Cqdta01iqty and
 * Cqdta1dpric carry a Currency check on update as well as a DecimalPrecision check, while Cqdt007
 * and Cqdta01irat have precision checks only. MmbcqdtModel derives Cqdt004Name from Cqdt004
 * through the static option list Cqdt004Options.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// 聯產品資料檔明細
	/// </summary>
	[KeyField("Cqdt800")]
	[OrderBy("Cqdt700, Cqdt003")]
	[TableName("Mmbcqdt")]
	public class MmbcqdtBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// 序號
		/// </summary>
		[DisplayName("序號")]
		[JsonProperty()]
		[Column()]
		public int? Cqdt003 { get; set; }

		/// <summary>
		/// 區分
		/// </summary>
		[DisplayName("區分")]
		[JsonProperty()]
		[Column()]
		public int? Cqdt004 { get; set; }

		/// <summary>
		/// 品號
		/// </summary>
		[DisplayName("品號")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public string Cqdt005 { get; set; }

		/// <summary>
		/// 單位
		/// </summary>
		[DisplayName("單位")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 12)]
		public string Cqdt006 { get; set; }

		/// <summary>
		/// 裁切比例
		/// </summary>
		[DisplayName("裁切比例")]
		[JsonProperty()]
		[Column()]
		[DecimalPrecision("Lpdt036", 26, ValidateAt. Insert | ValidateAt. Update)]
		public decimal? Cqdt007 { get; set; }

		/// <summary>
		/// 餘料其他入庫
		/// </summary>
		[DisplayName("餘料其他入庫")]
		[JsonProperty()]
		[Column()]
		public bool? Cqdt009 { get; set; }

		/// <summary>
		/// 備註
		/// </summary>
		[DisplayName("備註")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 250)]
		public string Cqdt010 { get; set; }

		/// <summary>
		/// GUID(MMBCQDT)
		/// </summary>
		[DisplayName("GUID(MMBCQDT)")]
		[JsonProperty()]
		[Column()]
		public Guid? Cqdt700 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 12)]
		public string Cqdt710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert)]
		public Guid? Cqdt800 { get; set; }

		#region AOP modify fields



		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[JsonProperty()]
		[Column("Cqdt996")]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public override string CreatorId { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[JsonProperty()]
		[Column("Cqdt997")]
		public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 更新者
		/// </summary>
		[DisplayName("上次修改人員")]
		[JsonProperty()]
		[Column("Cqdt998")]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public override string EditorId { get; set; }

		/// <summary>
		/// 更新時間
		/// </summary>
		[DisplayName("上次修改日期")]
		[JsonProperty()]
		[Column("Cqdt999")]
		public override DateTime? EditAt { get; set; }

		#endregion AOP modify fields



		/// <summary>
		/// 數量
		/// </summary>
		[DisplayName("數量")]
		[JsonProperty()]
		[Column()]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt. Insert | ValidateAt. Update)]
		public decimal? Cqdta01iqty { get; set; }

		/// <summary>
		/// 材料分攤比例
		/// </summary>
		[DisplayName("材料分攤比例")]
		[JsonProperty()]
		[Column()]
		[DecimalPrecision("Lpdt037", 26, ValidateAt. Insert | ValidateAt. Update)]
		public decimal? Cqdta01irat { get; set; }

		/// <summary>
		/// 單價
		/// </summary>
		[DisplayName("單價")]
		[JsonProperty()]
		[Column()]
		[Currency(ValidateAt.Update)]
		[DecimalPrecision("Lpdt042", 26, ValidateAt. Insert | ValidateAt. Update)]
		public decimal? Cqdta1dpric { get; set; }

	}

	/// <summary>
	/// Cqdt005Name, Cqdt005Spec and Cqdt006Name are plain auto-properties marked ResultColumn
	/// rather than Column, and nothing in this class assigns them. Cqdt004Name has only a getter.
	/// </summary>
	public class MmbcqdtModel : MmbcqdtBaseModel
	{
		/// <summary>
		/// 裁出品名
		/// </summary>
		[DisplayName("裁出品名")]
		[JsonProperty()]
		[ResultColumn()]
		public string Cqdt005Name { get; set; }

		/// <summary>
		/// 裁出規格
		/// </summary>
		[DisplayName("裁出規格")]
		[JsonProperty()]
		[ResultColumn()]
		public string Cqdt005Spec { get; set; }

		/// <summary>
		/// 單位名稱
		/// </summary>
		[DisplayName("單位名稱")]
		[JsonProperty()]
		[ResultColumn()]
		public string Cqdt006Name { get; set; }

		/// <summary>區分</summary>
		[DisplayName("區分")]
		[JsonProperty()]
		[ResultColumn()]
		public string Cqdt004Name
		{
			// Evaluated on every read, so it always reflects the current Cqdt004 and needs no
			// update when that value changes.
			get
			{
				// Cqdt004 is nullable, so it goes through TypeExtension.Safe(Cqdt004, 0) before
				// IsIn tests the result against 1 and 2. Those are exactly the two values that
				// Cqdt004Options lists.
				if (TypeExtension.Safe(Cqdt004, 0).IsIn(1, 2))
				{
					// For example, Cqdt004 = 2 reaches this branch and is passed to GetTextByValue
					// on a freshly built option list, where the entry with Value 2 has the Text
					// Msg.Get("餘料").
					return Cqdt004Options.GetTextByValue(Cqdt004);
				}
				else
				{
					// Any other result, such as Cqdt004 = 3, gets the single Msg.Get("其他") text
					// with no list lookup. A new category therefore needs both an option entry and
					// a matching IsIn value, or it will show this text.
					return Msg.Get("其他");
				}
			}
		}
		/// <summary>
		/// Static because it uses no instance data, so it can be read without a row.
		/// </summary>
		public static List<TextIntValueModel> Cqdt004Options
		{
			get
			{
				// A new two-entry list is built on every read, so a caller that adds or removes
				// entries changes only its own copy, and Msg.Get runs again for each text.
				return new List<TextIntValueModel>
				{
					new TextIntValueModel { Text = Msg.Get("半成品"), Value = 1 },
					new TextIntValueModel { Text = Msg.Get("餘料"), Value = 2 },
				};
			}
		}
	}
}
