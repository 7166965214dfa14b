/*
 * Maps one row of the Wpofldp table. Its display names describe a sequence number, a store code
 * and full store code, a Guid column labelled FILE800, the enterprise code and a row GUID. Its
 * creator and creation-date columns are declared as plain properties rather than base overrides.
 */
namespace Winton.Lanvivex.Model
{
    using Winton.Core.MicroOrm;

	/// <summary>
	/// The key pairs the Guid Fldp700 with store code Fldp002, yet rows are ordered by enterprise
	/// code Fldp710 and then the nullable int Fldp001, so identity and sort order rest on different
	/// columns.
	/// </summary>
	[TableNameAttribute("Wpofldp")]
	[KeyFieldAttribute("Fldp700,Fldp002")]
	[OrderByAttribute("Fldp710,Fldp001")]
	public class WpofldpBaseModel : Winton.Apos.Model.LanvivexCustActiveRecord
	{
		/// <summary>
		/// 序號
		/// </summary>
		[DisplayNameAttribute("序號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		public int? Fldp001 {get; set;}

		/// <summary>
		/// 門市代號
		/// </summary>
		[DisplayNameAttribute("門市代號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Both)]  // varchar(6)
		[MaxStringLengthAttribute(ValidateAt.Server, 6)]  // varchar(6)
		public string Fldp002 {get; set;}

		/// <summary>
		/// 門市全碼
		/// </summary>
		[DisplayNameAttribute("門市全碼")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Server, 10)]  // varchar(10)
		public string Fldp003 {get; set;}

		/// <summary>
		/// FILE800
		/// </summary>
		[DisplayNameAttribute("FILE800")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Server, 8)]  // uniqueidentifier
		public System.Guid? Fldp700 {get; set;}

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayNameAttribute("企業別代號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Both)]  // varchar(6)
		[MaxStringLengthAttribute(ValidateAt.Server, 6)]  // varchar(6)
		public string Fldp710 {get; set;}

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayNameAttribute("GUID")]
		[Column]
 		[Newtonsoft.Json.JsonProperty]
		public System.Guid? Fldp800 {get; set;}

		/// <summary>
		/// Fldp880 is a nullable Guid with no summary and no required or length check, so it may be
		/// left null.
		/// </summary>
		[DisplayNameAttribute("")]
		[Column]
 		[Newtonsoft.Json.JsonProperty]
		public System.Guid? Fldp880 {get; set;}

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayNameAttribute("建立人員")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Server, 20)]  // nvarchar(20)
		public string Fldp996 {get; set;}

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayNameAttribute("建立日期")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		public System.DateTime? Fldp997 {get; set;}
	}

    /// <summary>
    /// Empty subclass that inherits WpofldpBaseModel's mappings unchanged.
    /// </summary>
    public class WpofldpModel : WpofldpBaseModel { }
}
