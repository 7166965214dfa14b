/*
 * Maps the Wkzcosb table for the micro-ORM: the single key and sort column is Cosb001, a string of
 * at most 6 characters that is required on server validation and on create. The other columns hold
 * the values with display names 主機, 資料庫, 用戶名 and 密碼, two GUID links and an enterprise code. They
 * are nullable and are checked only for maximum length. The audit properties inherited from
 * LanvivexCustActiveRecord are overridden here so they map to columns Cosb996 through Cosb999.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

using Winton.Core.MicroOrm;
using Winton.Apos.Model;

#nullable enable

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// 文典檔
	/// </summary>
	[TableName("Wkzcosb")]
	[KeyField(nameof(Cosb001))]
	[OrderBy("Cosb001")]
	public class WkzcosbBaseModel : LanvivexCustActiveRecord
	{
		
		/// <summary>
		/// 文典企業別
		/// </summary>
		[DisplayName("文典企業別"), Column, JsonProperty, RequiredField(ValidateAt.Server | ValidateAt.Creating), MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 6)]
		public virtual String? Cosb001 { get; set; }
		
		/// <summary>
		/// 主機
		/// </summary>
		[DisplayName("主機"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 30)]
		public virtual String? Cosb002 { get; set; }
		
		/// <summary>
		/// 資料庫
		/// </summary>
		[DisplayName("資料庫"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 30)]
		public virtual String? Cosb003 { get; set; }
		
		/// <summary>
		/// 用戶名
		/// </summary>
		[DisplayName("用戶名"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 30)]
		public virtual String? Cosb004 { get; set; }
		
		/// <summary>
		/// 密碼
		/// </summary>
		[DisplayName("密碼"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 30)]
		public virtual String? Cosb005 { get; set; }
		
		/// <summary>
		/// MFGUID
		/// </summary>
		[DisplayName("MFGUID"), Column, JsonProperty]
		public virtual Guid? Cosb700 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 6)]
		public virtual String? Cosb710 { get; set; }
		
		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID"), Column, JsonProperty]
		public virtual Guid? Cosb800 { get; set; }
		
		/// <summary>
		/// Cosb880 is mapped to its own column name and has no required or length rule, so it can
		/// be left null when a row is created.
		/// </summary>
		[DisplayName(""), Column, JsonProperty]
		public virtual Guid? Cosb880 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員"), Column("Cosb996"), JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public override String? CreatorId { get; set; }
		
		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期"), Column("Cosb997"), JsonProperty]
		public override DateTime? CreateAt { get; set; }
		
		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員"), Column("Cosb998"), JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public override String? EditorId { get; set; }
		
		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayName("上次修改日期"), Column("Cosb999"), JsonProperty]
		public override DateTime? EditAt { get; set; }
		
	}
}
