/*
 * Maps rows of the Admaugd table onto an active-record class derived from
 * LanvivexCustActiveRecord, with each property tied to a column and serialized through Json.NET's
 * JsonProperty. Augd710, Augd001 and Augd002, in that order, serve as both key and sort order. All
 * three are required on insert and update, but their length limits of 6, 20 and 6 are checked on
 * update only. The inherited audit properties are overridden onto the Augd996 to Augd999 columns.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// 菜單群組
	/// </summary>
	[KeyField("Augd710,Augd001,Augd002")]
	[OrderBy("Augd710,Augd001,Augd002")]
	[TableName("Admaugd")]
	public class AdmaugdBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// 使用者代號
		/// </summary>
		[DisplayName("使用者代號")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert | ValidateAt.Update)]
		[MaxStringLength(ValidateAt.Update, 20)]
		public string Augd001 { get; set; }

		/// <summary>
		/// 部門代號
		/// </summary>
		[DisplayName("部門代號")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert | ValidateAt.Update)]
		[MaxStringLength(ValidateAt.Update, 6)]
		public string Augd002 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert | ValidateAt.Update)]
		[MaxStringLength(ValidateAt.Update, 6)]
		public string Augd710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[JsonProperty()]
		[Column()]
		public Guid? Augd800 { get; set; }

		/// <summary>
		/// Augd880, like Augd800, is an optional nullable Guid with no validation attribute, and
		/// neither one is part of the key.
		/// </summary>
		[DisplayName("")]
		[JsonProperty()]
		[Column()]
		public Guid? Augd880 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[JsonProperty()]
		[Column("Augd996")]
		[MaxStringLength(ValidateAt.Update, 20)]
		public override string CreatorId { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[JsonProperty()]
		[Column("Augd997")]
		public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 更新者
		/// </summary>
		[DisplayName("上次修改人員")]
		[JsonProperty()]
		[Column("Augd998")]
		[MaxStringLength(ValidateAt.Update, 20)]
		public override string EditorId { get; set; }

		/// <summary>
		/// 更新時間
		/// </summary>
		[DisplayName("上次修改日期")]
		[JsonProperty()]
		[Column("Augd999")]
		public override DateTime? EditAt { get; set; }
	}

	/// <summary>
	/// AdmaugdModel adds no members, so it carries exactly the mapping and validation rules of
	/// AdmaugdBaseModel.
	/// </summary>
	public class AdmaugdModel : AdmaugdBaseModel
	{
	}
}
