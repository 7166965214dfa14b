/*
 * Describes one row of the Wpocddp table as an active-record model for the Winton.Core.MicroOrm
 * mapper, with every column exposed as a nullable property that Newtonsoft.Json also serialises.
 * Going by its display names, a row holds a store code, five meal periods each given as a
 * start-time and end-time string, a remark and an enterprise code. The four audit members override
 * those of LanvivexCustActiveRecord and name their columns explicitly as Cddp996 to Cddp999,
 * unlike the other properties, whose Column attribute carries no name.
 */
namespace Winton.Lanvivex.Model
{
    using Winton.Core.MicroOrm;

	/// <summary>
	/// The key attribute names the GUID Cddp800, so a row is identified by that value rather than
	/// by store, while rows are ordered by the store code Cddp001. Cddp800 is marked required only
	/// at ValidateAt.Client, so the server-side checks declared here do not demand it. Each
	/// meal-period time is capped at five characters at both validation points. Because the times
	/// are strings, nothing here checks that a start precedes its end or that a value parses as a
	/// time.
	/// </summary>
	[TableNameAttribute("Wpocddp")]
	[KeyFieldAttribute("Cddp800")]
	[OrderByAttribute("Cddp001")]
	public class WpocddpBaseModel : Winton.Apos.Model.LanvivexCustActiveRecord
	{
		/// <summary>
		/// 門市
		/// </summary>
		[DisplayNameAttribute("門市")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 12)]  // nvarchar(12)
		public string Cddp001 {get; set;}

		/// <summary>
		/// 餐段一起始時點
		/// </summary>
		[DisplayNameAttribute("餐段一起始時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp002 {get; set;}

		/// <summary>
		/// 餐段一結束時點
		/// </summary>
		[DisplayNameAttribute("餐段一結束時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp003 {get; set;}

		/// <summary>
		/// 餐段二起始時點
		/// </summary>
		[DisplayNameAttribute("餐段二起始時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp004 {get; set;}

		/// <summary>
		/// 餐段二結束時點
		/// </summary>
		[DisplayNameAttribute("餐段二結束時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp005 {get; set;}

		/// <summary>
		/// 餐段三起始時點
		/// </summary>
		[DisplayNameAttribute("餐段三起始時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp006 {get; set;}

		/// <summary>
		/// 餐段三結束時點
		/// </summary>
		[DisplayNameAttribute("餐段三結束時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp007 {get; set;}

		/// <summary>
		/// 餐段四起始時點
		/// </summary>
		[DisplayNameAttribute("餐段四起始時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp008 {get; set;}

		/// <summary>
		/// 餐段四結束時點
		/// </summary>
		[DisplayNameAttribute("餐段四結束時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp009 {get; set;}

		/// <summary>
		/// 餐段五起始時點
		/// </summary>
		[DisplayNameAttribute("餐段五起始時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp010 {get; set;}

		/// <summary>
		/// 餐段五結束時點
		/// </summary>
		[DisplayNameAttribute("餐段五結束時點")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 5)]  // nvarchar(5)
		public string Cddp011 {get; set;}

		/// <summary>
		/// 備註
		/// </summary>
		[DisplayNameAttribute("備註")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 250)]  // nvarchar(250)
		public string Cddp020 {get; set;}

		/// <summary>
		/// 企業別代號
		/// </summary>
		[DisplayNameAttribute("企業別代號")]
		[Column]
		[Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 12)]  // nvarchar(12)
		public string Cddp710 {get; set;}

		/// <summary>
		/// GUID
		/// </summary>
		[DisplayNameAttribute("GUID")]
		[Column]
 		[Newtonsoft.Json.JsonProperty]
		[RequiredFieldAttribute(ValidateAt.Client)]  // uniqueidentifier
		public System.Guid? Cddp800 {get; set;}

		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayNameAttribute("建立人員")]
        [Column("Cddp996")]
        [Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public override string CreatorId {get; set;}

		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayNameAttribute("建立日期")]
        [Column("Cddp997")]
        [Newtonsoft.Json.JsonProperty]
		public override System.DateTime? CreateAt {get; set;}

		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayNameAttribute("上次修改人員")]
        [Column("Cddp998")]
        [Newtonsoft.Json.JsonProperty]
		[MaxStringLengthAttribute(ValidateAt.Both, 20)]  // nvarchar(20)
		public override string EditorId {get; set;}

		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayNameAttribute("上次修改日期")]
        [Column("Cddp999")]
        [Newtonsoft.Json.JsonProperty]
		public override System.DateTime? EditAt {get; set;}
	}

    /// <summary>
    /// WpocddpModel adds no members, so it inherits the table, key, ordering and column mappings of
    /// WpocddpBaseModel unchanged. Any member added here extends the base without editing it.
    /// </summary>
    public class WpocddpModel : WpocddpBaseModel { }
}
