/*
 * Maps the Admauth table onto an active-record class whose single key and sort column is Auth800,
 * a nullable Guid that has no required rule. No field here carries RequiredField, so the only
 * declared checks are string lengths, and they apply at different times. Auth710, Auth001, Auth002
 * and Auth003 are length-checked on update only. Auth006, Auth015, Auth016 and the audit ids are
 * checked on insert and update. Auth001 is the only column declared with Column(true), and the
 * boolean fields such as Auth004, Auth005, Auth099 and Auth150 are nullable, so each can be true,
 * false or empty.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// 使用者
	/// </summary>
	[KeyField("Auth800")]
	[OrderBy("Auth800")]
	[TableName("Admauth")]
	public class AdmauthBaseModel : LanvivexCustActiveRecord
	{
		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Update, 6)]
		public string Auth710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[JsonProperty()]
		[Column()]
		public Guid? Auth800 { get; set; }

		/// <summary>
		/// 代號
		/// </summary>
		[DisplayName("代號")]
		[JsonProperty()]
		[Column(true)]
		[MaxStringLength(ValidateAt.Update, 20)]
		public string Auth001 { get; set; }

		/// <summary>
		/// 名稱
		/// </summary>
		[DisplayName("名稱")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Update, 40)]
		public string Auth002 { get; set; }

		/// <summary>
		/// 密碼
		/// </summary>
		[DisplayName("密碼")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Update, 30)]
		public string Auth003 { get; set; }

		/// <summary>
		/// 變更密碼否
		/// </summary>
		[DisplayName("變更密碼否")]
		[JsonProperty()]
		[Column()]
		public bool? Auth004 { get; set; }

		/// <summary>
		/// 狀態
		/// </summary>
		[DisplayName("狀態")]
		[JsonProperty()]
		[Column()]
		public bool? Auth005 { get; set; }

		/// <summary>
		/// 員工編號
		/// </summary>
		[DisplayName("員工編號")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 12)]
		public string Auth006 { get; set; }

		/// <summary>
		/// 允許登錄BW
		/// </summary>
		[DisplayName("允許登錄BW")]
		[JsonProperty()]
		[Column()]
		public bool? Auth009 { get; set; }

		/// <summary>
		/// 是否總部客戶
		/// </summary>
		[DisplayName("是否總部客戶")]
		[JsonProperty()]
		[Column()]
		public bool? Auth011 { get; set; }

		/// <summary>
		/// 允許在BW上修改密碼
		/// </summary>
		[DisplayName("允許在BW上修改密碼")]
		[JsonProperty()]
		[Column()]
		public bool? Auth012 { get; set; }

		/// <summary>
		/// 手機號碼
		/// </summary>
		[DisplayName("手機號碼")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 30)]
		public string Auth015 { get; set; }

		/// <summary>
		/// 當前手機驗證碼
		/// </summary>
		[DisplayName("當前手機驗證碼")]
		[JsonProperty()]
		[Column()]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 6)]
		public string Auth016 { get; set; }

		/// <summary>
		/// 驗證碼產生時間
		/// </summary>
		[DisplayName("驗證碼產生時間")]
		[JsonProperty()]
		[Column()]
		public DateTime? Auth017 { get; set; }

		/// <summary>
		/// 上次密碼修改日期
		/// </summary>
		[DisplayName("上次密碼修改日期")]
		[JsonProperty()]
		[Column()]
		public DateTime? Auth018 { get; set; }

		/// <summary>
		/// 禁用
		/// </summary>
		[DisplayName("禁用")]
		[JsonProperty()]
		[Column()]
		public bool? Auth099 { get; set; }

		/// <summary>
		/// 允許登錄司機APP
		/// </summary>
		[DisplayName("允許登錄司機APP")]
		[JsonProperty()]
		[Column()]
		public bool? Auth150 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[JsonProperty()]
		[Column("Auth996")]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public override string CreatorId { get; set; }

		/// <summary>
		/// 建立時間
		/// </summary>
		[DisplayName("建立時間")]
		[JsonProperty()]
		[Column("Auth997")]
		public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員")]
		[JsonProperty()]
		[Column("Auth998")]
		[MaxStringLength(ValidateAt.Insert | ValidateAt.Update, 20)]
		public override string EditorId { get; set; }

		/// <summary>
		/// 上次修改時間
		/// </summary>
		[DisplayName("上次修改時間")]
		[JsonProperty()]
		[Column("Auth999")]
		public override DateTime? EditAt { get; set; }
	}

	/// <summary>
	/// AdmauthModel is empty, so code using it gets exactly the base mapping, with the audit
	/// properties on Auth996 to Auth999. Any property added here sits on top of the base columns,
	/// as MmbcqdtModel does with its extra ResultColumn properties.
	/// </summary>
	public class AdmauthModel : AdmauthBaseModel
	{
	}
}
