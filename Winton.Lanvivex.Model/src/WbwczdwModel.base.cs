using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
//自動產生的派送類別：開始
[TableName("Wbwczdw")]
[KeyField("Czdw001,Czdw710")]
[OrderBy("Czdw001,Czdw710")]
//自動產生的派送類別：結束
	public class WbwczdwBaseModel : LanvivexCustActiveRecord
	{
	//自動產生的單筆功能欄位:開始
		/// <summary>
		/// 單位代號
		/// </summary>
		[DisplayName("單位代號")]
		[Column(),JsonProperty]
		[RequiredField(ValidateAt.Both)]
		[MaxStringLength(ValidateAt.Both, 12)]
		public string Czdw001 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[Column(),JsonProperty]
		[RequiredField()]
		[MaxStringLength(ValidateAt.Both, 12)]
		public string Czdw710 { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID")]
		[Column(),JsonProperty]
		[RequiredField()]
		public Guid? Czdw800 { get; set; }

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員")]
		[Column("Czdw996"),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 20)]
		public override string CreatorId { get; set; }

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期")]
		[Column("Czdw997"),JsonProperty]
		public override DateTime? CreateAt { get; set; }

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員")]
		[Column("Czdw998"),JsonProperty]
		[MaxStringLength(ValidateAt.Both, 20)]
		public override string EditorId { get; set; }

		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayName("上次修改日期")]
		[Column("Czdw999"),JsonProperty]
		public override DateTime? EditAt { get; set; }

	//自動產生的單筆功能欄位:結束
	}
}
