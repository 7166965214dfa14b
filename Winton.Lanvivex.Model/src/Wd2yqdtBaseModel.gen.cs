using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

using Winton.Core.MicroOrm;
using Winton.Apos.Model;

#nullable enable

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// 叫貨單明細
	/// </summary>
	[TableName("Wd2yqdt")]
	[KeyField(nameof(Yqdt800))]
	[OrderBy("Yqdt700, Yqdt001, Yqdt002, Yqdt004")]
	public class Wd2yqdtBaseModel : LanvivexCustActiveRecord
	{
		
		/// <summary>
		/// 單據代號
		/// </summary>
		[DisplayName("單據代號"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 10)]
		public virtual String? Yqdt001 { get; set; }

		/// <summary>
		/// 單據單號
		/// </summary>
		[DisplayName("單據單號"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 30)]
		public virtual String? Yqdt002 { get; set; }
		
		/// <summary>
		/// 品號
		/// </summary>
		[DisplayName("品號"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 20)]
		public virtual String? Yqdt004 { get; set; }
		
		/// <summary>
		/// 已採購數量
		/// </summary>
		[DisplayName("已採購數量"), Column, JsonProperty, DecimalPrecision(nameof(Pub.Lpdt036), 26, validateAt: ValidateAt.Server | ValidateAt.Creating), Currency(ValidateAt.Server)]
		public virtual Decimal? Yqdt012 { get; set; }
		
		/// <summary>
		/// 總部採購GUID
		/// </summary>
		[DisplayName("總部採購GUID"), Column, JsonProperty]
		public virtual Guid? Yqdt050 { get; set; }

		/// <summary>
		/// 門市廠商直送採購GUID
		/// </summary>
		[DisplayName("門市廠商直送採購GUID"), Column, JsonProperty]
		public virtual Guid? Yqdt060 { get; set; }
		
		/// <summary>
		/// 設定結案原因
		/// </summary>
		[DisplayName("設定結案原因"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 200)]
		public virtual String? Yqdt100 { get; set; }
		
		/// <summary>
		/// MFGUID（YQMF800）
		/// </summary>
		[DisplayName("MFGUID（YQMF800）"), Column, JsonProperty]
		public virtual Guid? Yqdt700 { get; set; }
		
		/// <summary>
		/// 企業別
		/// </summary>
		[DisplayName("企業別"), Column, JsonProperty, MaxStringLength(validateAt: ValidateAt.Server | ValidateAt.Creating, maxStringLength: 12)]
		public virtual String? Yqdt710 { get; set; }
		
		/// <summary>
		/// GUID
		/// </summary>
		[DisplayName("GUID"), Column, JsonProperty, RequiredField]
		public virtual Guid? Yqdt800 { get; set; }
		
		/// <summary>
		/// 結案狀態
		/// </summary>
		[DisplayName("結案狀態"), Column, JsonProperty]
		public virtual Int32? Yqdt988 { get; set; }
		
		/// <summary>
		/// 預定採購數量
		/// </summary>
		[DisplayName("預定採購數量"), Column, JsonProperty, DecimalPrecision(nameof(Pub.Lpdt036), 26, validateAt: ValidateAt.Server | ValidateAt.Creating), Currency(ValidateAt.Server)]
		public virtual Decimal? Yqdta02iqty { get; set; }
		
		/// <summary>
		/// 已配送數量
		/// </summary>
		[DisplayName("已配送數量"), Column, JsonProperty, DecimalPrecision(nameof(Pub.Lpdt036), 26, validateAt: ValidateAt.Server | ValidateAt.Creating), Currency(ValidateAt.Server)]
		public virtual Decimal? Yqdtb03iqty { get; set; }
		
		/// <summary>
		/// 原始預訂數量
		/// </summary>
		[DisplayName("原始預訂數量"), Column, JsonProperty, DecimalPrecision(nameof(Pub.Lpdt036), 26, validateAt: ValidateAt.Server | ValidateAt.Creating), Currency(ValidateAt.Server)]
		public virtual Decimal? Yqdtc01iqty { get; set; }
		
	}
}
