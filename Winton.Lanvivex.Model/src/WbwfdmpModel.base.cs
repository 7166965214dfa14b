using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
//自動產生的派送類別：開始
[TableName("Wbwfdmp")]
[OrderBy("Fdmp001")]
//自動產生的派送類別：結束
	public class WbwfdmpBaseModel : LanvivexCustActiveRecord
	{
	//自動產生的單筆功能欄位:開始
		/// <summary>
		/// 庫表代號
		/// </summary>
		[DisplayName("庫表代號")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 24)]
		public string Fdmp001 { get; set; }

		/// <summary>
		/// 欄位代號
		/// </summary>
		[DisplayName("欄位代號")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 50)]
		public string Fdmp002 { get; set; }

		/// <summary>
		/// 欄位值
		/// </summary>
		[DisplayName("欄位值")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 20)]
		public string Fdmp003 { get; set; }

		/// <summary>
		/// 欄位中文
		/// </summary>
		[DisplayName("欄位中文")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 50)]
		public string Fdmp004 { get; set; }

	//自動產生的單筆功能欄位:結束

	}
}
