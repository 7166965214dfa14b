using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

using Winton.Core.MicroOrm;
using Winton.Apos.Model;

#nullable enable

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// 安全庫存
	/// </summary>
	[TableName("Wkzaqxs")]
	[KeyField("Aqxs710,Aqxs001")]
	[OrderBy("Aqxs710,Aqxs001")]
	public class WkzaqxsBaseModel : LanvivexCustActiveRecord
	{
		
		/// <summary>
		/// 安全係數
		/// </summary>
		[DisplayName("安全係數"), Column, JsonProperty, RequiredField(ValidateAt.Server | ValidateAt.Creating)]
		public virtual Decimal? Aqxs001 { get; set; }
		
		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號"), Column, JsonProperty, RequiredField, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 12)]
		public virtual String? Aqxs710 { get; set; }
		
		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID"), Column, JsonProperty, RequiredField]
		public virtual Guid? Aqxs800 { get; set; }
		
		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員"), Column("Aqxs996"), JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public override String? CreatorId { get; set; }
		
		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期"), Column("Aqxs997"), JsonProperty]
		public override DateTime? CreateAt { get; set; }
		
		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員"), Column("Aqxs998"), JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public override String? EditorId { get; set; }
		
		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayName("上次修改日期"), Column("Aqxs999"), JsonProperty]
		public override DateTime? EditAt { get; set; }
		
	}
}
