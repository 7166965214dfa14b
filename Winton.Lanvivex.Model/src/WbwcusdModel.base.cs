using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
//自動產生的派送類別：開始
[TableName("Wbwcusd")]
[KeyField("Cusd710,Cusd001,Cusd002")]
[OrderBy("Cusd710,Cusd002,Cusd001")]
//自動產生的派送類別：結束
	public class WbwcusdBaseModel : LanvivexCustActiveRecord
	{
	//自動產生的單筆功能欄位:開始
		/// <summary>
		/// 門市代號
		/// </summary>
		[DisplayName("門市代號")]
		[Column(),JsonProperty]
		[RequiredField(ValidateAt.Both)]
		[MaxStringLength(ValidateAt.Client, 6)]
		public string Cusd001 { get; set; }

		/// <summary>
		/// 客戶代號
		/// </summary>
		[DisplayName("客戶代號")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 10)]
		public string Cusd002 { get; set; }

		/// <summary>
		/// 客戶簡稱
		/// </summary>
		[DisplayName("客戶簡稱")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 20)]
		public string Cusd003 { get; set; }

		/// <summary>
		/// 客戶全名
		/// </summary>
		[DisplayName("客戶全名")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 60)]
		public string Cusd004 { get; set; }

		/// <summary>
		/// 電話
		/// </summary>
		[DisplayName("電話")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 20)]
		public string Cusd005 { get; set; }

		/// <summary>
		/// 送貨地址
		/// </summary>
		[DisplayName("送貨地址")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 240)]
		public string Cusd006 { get; set; }

		/// <summary>
		/// 統一編號
		/// </summary>
		[DisplayName("統一編號")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 8)]
		public string Cusd007 { get; set; }

		/// <summary>
		/// 發票地址
		/// </summary>
		[DisplayName("發票地址")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 240)]
		public string Cusd008 { get; set; }

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayName("企業別代號")]
		[Column(),JsonProperty]
		[MaxStringLength(ValidateAt.Client, 6)]
		public string Cusd710 { get; set; }

	//自動產生的單筆功能欄位:結束

	}
}
