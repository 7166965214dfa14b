using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

using Winton.Core.MicroOrm;
using Winton.Apos.Model;

#nullable enable

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// 免採購記錄檔
	/// </summary>
	[TableName("Wd2yqmf")]
	[KeyField(nameof(Yqmf800))]
	[OrderBy("Yqmf001, Yqmf002")]
	public class Wd2yqmfBaseModel : LanvivexCustActiveRecord
	{
		
		/// <summary>
		/// 單據代號
		/// </summary>
		[DisplayName("單據代號"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 10)]
		public virtual String? Yqmf001 { get; set; }
		
		/// <summary>
		/// 單據單號
		/// </summary>
		[DisplayName("單據單號"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 30)]
		public virtual String? Yqmf002 { get; set; }
		
		/// <summary>
		/// 預訂日期
		/// </summary>
		[DisplayName("預訂日期"), Column, JsonProperty]
		public virtual DateTime? Yqmf003 { get; set; }
		
		/// <summary>
		/// BW單號
		/// </summary>
		[DisplayName("BW單號"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 30)]
		public virtual String? Yqmf013 { get; set; }
		
		/// <summary>
		/// 運費結帳單據GUID
		/// </summary>
		[DisplayName("運費結帳單據GUID"), Column, JsonProperty]
		public virtual Guid? Yqmf016 { get; set; }
		
		/// <summary>
		/// 已審核
		/// </summary>
		[DisplayName("已審核"), Column, JsonProperty]
		public virtual Boolean? Yqmf021 { get; set; }
		
		/// <summary>
		/// 結案取消運費
		/// </summary>
		[DisplayName("結案取消運費"), Column, JsonProperty]
		public virtual Boolean? Yqmf028 { get; set; }
		
		/// <summary>
		/// 預訂起始日期
		/// </summary>
		[DisplayName("預訂起始日期"), Column, JsonProperty]
		public virtual DateTime? Yqmf080 { get; set; }
		
		/// <summary>
		/// 預訂結束日期
		/// </summary>
		[DisplayName("預訂結束日期"), Column, JsonProperty]
		public virtual DateTime? Yqmf081 { get; set; }
		
		/// <summary>
		/// 企業別
		/// </summary>
		[DisplayName("企業別"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 12)]
		public virtual String? Yqmf710 { get; set; }
		
		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID"), Column, JsonProperty, RequiredField]
		public virtual Guid? Yqmf800 { get; set; }
		
		/// <summary>
		/// BW叫貨GUID
		/// </summary>
		[DisplayName("BW叫貨GUID"), Column, JsonProperty]
		public virtual Guid? Yqmf802 { get; set; }
		
		/// <summary>
		/// BW付款標記
		/// </summary>
		[DisplayName("BW付款標記"), Column, JsonProperty]
		public virtual Int32? Yqmf803 { get; set; }
		
		/// <summary>
		/// 單據狀態
		/// </summary>
		[DisplayName("單據狀態"), Column, JsonProperty]
		public virtual Int32? Yqmf900 { get; set; }
		
		/// <summary>
		/// 送簽人員
		/// </summary>
		[DisplayName("送簽人員"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public virtual String? Yqmf986 { get; set; }
		
		/// <summary>
		/// 送簽日期
		/// </summary>
		[DisplayName("送簽日期"), Column, JsonProperty]
		public virtual DateTime? Yqmf987 { get; set; }
		
		/// <summary>
		/// 結案狀態
		/// </summary>
		[DisplayName("結案狀態"), Column, JsonProperty]
		public virtual Int32? Yqmf988 { get; set; }
		
		/// <summary>
		/// 簽核人員
		/// </summary>
		[DisplayName("簽核人員"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public virtual String? Yqmf989 { get; set; }
		
		/// <summary>
		/// 簽核日期
		/// </summary>
		[DisplayName("簽核日期"), Column, JsonProperty]
		public virtual DateTime? Yqmf990 { get; set; }
		
		/// <summary>
		/// 作廢/結案人員
		/// </summary>
		[DisplayName("作廢/結案人員"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public virtual String? Yqmf991 { get; set; }
		
		/// <summary>
		/// 作廢/結案日期
		/// </summary>
		[DisplayName("作廢/結案日期"), Column, JsonProperty]
		public virtual DateTime? Yqmf992 { get; set; }
		
		/// <summary>
		/// 撤簽人員
		/// </summary>
		[DisplayName("撤簽人員"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public virtual String? Yqmf993 { get; set; }
		
		/// <summary>
		/// 撤簽日期
		/// </summary>
		[DisplayName("撤簽日期"), Column, JsonProperty]
		public virtual DateTime? Yqmf994 { get; set; }
		
		/// <summary>
		/// 建立人員
		/// </summary>
		[DisplayName("建立人員"), Column("Yqmf996"), JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public override String? CreatorId { get; set; }
		
		/// <summary>
		/// 建立日期
		/// </summary>
		[DisplayName("建立日期"), Column("Yqmf997"), JsonProperty]
		public override DateTime? CreateAt { get; set; }
		
		/// <summary>
		/// 上次修改人員
		/// </summary>
		[DisplayName("上次修改人員"), Column("Yqmf998"), JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public override String? EditorId { get; set; }
		
		/// <summary>
		/// 上次修改日期
		/// </summary>
		[DisplayName("上次修改日期"), Column("Yqmf999"), JsonProperty]
		public override DateTime? EditAt { get; set; }
		
	}
}
