/*
 * Maps one row of the Wpofile table, described by its display names as a file with a code, name,
 * type, publish date, remark and enterprise code. The content column File880 holds a nullable
 * Guid, not bytes. The creator and creation-date columns File996 and File997 are ordinary
 * properties rather than overrides of the base audit members, and the model has no editor columns.
 */
namespace Winton.Lanvivex.Model
{
    using Winton.Core.MicroOrm;

	/// <summary>
	/// Rows are keyed and ordered by enterprise code File710 and then file code File001, both
	/// required at client and server. Like every length cap in this class, their caps are checked
	/// only on the server, so an over-long value passes client validation.
	/// </summary>
	[TableNameAttribute("Wpofile")]
	[KeyFieldAttribute("File710,File001")]
	[OrderByAttribute("File710,File001")]
	public class WpofileBaseModel : Winton.Apos.Model.LanvivexCustActiveRecord
	{
		/// <summary>
		/// 檔案代號
		/// </summary>
		[DisplayNameAttribute("檔案代號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Both)]  // varchar(30)
		[MaxStringLengthAttribute(ValidateAt.Server, 30)]  // varchar(30)
		public string File001 {get; set;}

		/// <summary>
		/// 檔案名稱
		/// </summary>
		[DisplayNameAttribute("檔案名稱")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Server, 100)]  // nvarchar(100)
		public string File002 {get; set;}

		/// <summary>
		/// 檔案類型
		/// </summary>
		[DisplayNameAttribute("檔案類型")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Server, 8)]  // nvarchar(8)
		public string File003 {get; set;}

		/// <summary>
		/// 發佈日期
		/// </summary>
		[DisplayNameAttribute("發佈日期")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		public System.DateTime? File004 {get; set;}

		/// <summary>
		/// 備註
		/// </summary>
		[DisplayNameAttribute("備註")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Server, 200)]  // nvarchar(200)
		public string File005 {get; set;}

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayNameAttribute("企業別代號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Both)]  // varchar(6)
		[MaxStringLengthAttribute(ValidateAt.Server, 6)]  // varchar(6)
		public string File710 {get; set;}

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayNameAttribute("GUID")]
		[Column]
 		[Newtonsoft.Json.JsonProperty]
		public System.Guid? File800 {get; set;}

		/// <summary>
		/// 檔案内容
		/// </summary>
		[DisplayNameAttribute("檔案内容")]
		[Column]
 		[Newtonsoft.Json.JsonProperty]
		public System.Guid? File880 {get; set;}

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayNameAttribute("建立人員")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Server, 20)]  // nvarchar(20)
		public string File996 {get; set;}

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayNameAttribute("建立日期")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		public System.DateTime? File997 {get; set;}
	}

    /// <summary>
    /// Empty subclass that inherits WpofileBaseModel's mappings unchanged.
    /// </summary>
    public class WpofileModel : WpofileBaseModel { }
}
