/*
 * Maps one row of the Wpodpkj table. Its display names describe a signing account, a
 * mutual-recognition agreement number and signing time, a signing serial number and an enterprise
 * code. It also carries the four audit members inherited from LanvivexCustActiveRecord, redirected
 * to the Dpkj996 to Dpkj999 columns.
 */
namespace Winton.Lanvivex.Model
{
    using Winton.Core.MicroOrm;

	/// <summary>
	/// Both the key and the ordering use the GUID Dpkj800, so listing order follows GUID values
	/// rather than signing time. Unlike Wpocddp, the key here is required at both client and server
	/// validation. The signing time Dpkj003 is a nullable DateTime with no validation, so a row may
	/// omit it.
	/// </summary>
	[TableNameAttribute("Wpodpkj")]
	[KeyFieldAttribute("Dpkj800")]
	[OrderByAttribute("Dpkj800")]
	public class WpodpkjBaseModel : Winton.Apos.Model.LanvivexCustActiveRecord
	{
		/// <summary>
		/// 簽約帳號
		/// </summary>
		[DisplayNameAttribute("簽約帳號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public string Dpkj001 {get; set;}

		/// <summary>
		/// 互認協議號
		/// </summary>
		[DisplayNameAttribute("互認協議號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 100)]  // nvarchar(100)
		public string Dpkj002 {get; set;}

		/// <summary>
		/// 互認簽約時間
		/// </summary>
		[DisplayNameAttribute("互認簽約時間")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		public System.DateTime? Dpkj003 {get; set;}

		/// <summary>
		/// 簽約流水號
		/// </summary>
		[DisplayNameAttribute("簽約流水號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 100)]  // nvarchar(100)
		public string Dpkj004 {get; set;}

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayNameAttribute("企業別代號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 12)]  // nvarchar(12)
		public string Dpkj710 {get; set;}

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayNameAttribute("GUID")]
		[Column]
 		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Both)]  // uniqueidentifier
		public System.Guid? Dpkj800 {get; set;}

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayNameAttribute("建立人員")]
        [Column("Dpkj996")]
        [Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public override string CreatorId {get; set;}

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayNameAttribute("建立日期")]
        [Column("Dpkj997")]
        [Newtonsoft.Json.JsonProperty]
		public override System.DateTime? CreateAt {get; set;}

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayNameAttribute("上次修改人員")]
        [Column("Dpkj998")]
        [Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public override string EditorId {get; set;}

		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayNameAttribute("上次修改日期")]
        [Column("Dpkj999")]
        [Newtonsoft.Json.JsonProperty]
		public override System.DateTime? EditAt {get; set;}
	}

    /// <summary>
    /// Empty subclass that inherits every mapping of WpodpkjBaseModel unchanged.
    /// </summary>
    public class WpodpkjModel : WpodpkjBaseModel { }
}
