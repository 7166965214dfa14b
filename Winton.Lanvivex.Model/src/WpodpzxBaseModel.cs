/*
 * Maps one row of the Wpodpzx table, holding the same signing account, agreement number and
 * signing time as Wpodpkj but without the serial number. It also holds the enterprise code, a GUID
 * and the four inherited audit members mapped to Dpzx996 to Dpzx999.
 */
namespace Winton.Lanvivex.Model
{
    using Winton.Core.MicroOrm;

	/// <summary>
	/// The key is the comma-separated pair of enterprise code Dpzx710 and signing account Dpzx001,
	/// so a row is identified by an account within an enterprise, and ordering uses the same pair.
	/// Both key parts are required only at client validation, while their length caps apply at both
	/// points. Dpzx800 has no key or required marking here, so it may be null.
	/// </summary>
	[TableNameAttribute("Wpodpzx")]
	[KeyFieldAttribute("Dpzx710,Dpzx001")]
	[OrderByAttribute("Dpzx710,Dpzx001")]
	public class WpodpzxBaseModel : Winton.Apos.Model.LanvivexCustActiveRecord
	{
		/// <summary>
		/// 簽約帳號
		/// </summary>
		[DisplayNameAttribute("簽約帳號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Client)]  // nvarchar(20)
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public string Dpzx001 {get; set;}

		/// <summary>
		/// 互認協議號
		/// </summary>
		[DisplayNameAttribute("互認協議號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 100)]  // nvarchar(100)
		public string Dpzx002 {get; set;}

		/// <summary>
		/// 互認簽約時間
		/// </summary>
		[DisplayNameAttribute("互認簽約時間")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		public System.DateTime? Dpzx003 {get; set;}

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayNameAttribute("企業別代號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Client)]  // nvarchar(12)
		[MaxStringLengthAttribute(ValidateAt.Both, 12)]  // nvarchar(12)
		public string Dpzx710 {get; set;}

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayNameAttribute("GUID")]
		[Column]
 		[Newtonsoft.Json.JsonProperty]
		public System.Guid? Dpzx800 {get; set;}

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayNameAttribute("建立人員")]
        [Column("Dpzx996")]
        [Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public override string CreatorId {get; set;}

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayNameAttribute("建立日期")]
        [Column("Dpzx997")]
        [Newtonsoft.Json.JsonProperty]
		public override System.DateTime? CreateAt {get; set;}

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayNameAttribute("上次修改人員")]
        [Column("Dpzx998")]
        [Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public override string EditorId {get; set;}

		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayNameAttribute("上次修改日期")]
        [Column("Dpzx999")]
        [Newtonsoft.Json.JsonProperty]
		public override System.DateTime? EditAt {get; set;}
	}

    /// <summary>
    /// Empty subclass that inherits all of WpodpzxBaseModel's mappings.
    /// </summary>
    public class WpodpzxModel : WpodpzxBaseModel { }
}
