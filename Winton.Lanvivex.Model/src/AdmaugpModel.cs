/*
 * Maps the Admaugp table onto an active-record class keyed and sorted by Augp710, Augp001 and
 * Augp002. Those three strings are required, and unlike in Admaugd their length limits of 6, 20
 * and 20 apply on insert as well as update. The audit properties are not overridden here, so they
 * keep whatever mapping the base class gives them.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// 菜單群組_使用程式
	/// </summary>
	[KeyField("Augp710,Augp001,Augp002")]
	[OrderBy("Augp710,Augp001,Augp002")]
	[TableName("Admaugp")]
	public class AdmaugpBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// 使用者代號
		/// </summary>
		[DisplayName("使用者代號")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert | ValidateAt.Update)]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public string Augp001 { get; set; }

		/// <summary>
		/// 群組代號
		/// </summary>
		[DisplayName("群組代號")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert | ValidateAt.Update)]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public string Augp002 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[JsonProperty()]
		[Column()]
		[RequiredField(ValidateAt.Insert | ValidateAt.Update)]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 6)]
		public string Augp710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[JsonProperty()]
		[Column()]
		public Guid? Augp800 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[JsonProperty()]
		[Column()]
		public Guid? Augp880 { get; set; }
	}

	/// <summary>
	/// An empty subclass: it inherits every column and rule of AdmaugpBaseModel unchanged.
	/// </summary>
	public class AdmaugpModel : AdmaugpBaseModel
	{
	}
}
