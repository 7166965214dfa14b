/*
 * Defines the input, resource and row models for a one-page report. The input model holds two
 * nullable dates and three strings. Its date pair and Fljs001No are stored through the base's
 * GetValue/SetValue, while Fljs001Start and Fljs001End are not. Wbw5064AppResourceModel binds that
 * input type to the report resource base. Wbw5064Wpofljb extends WpofljbModel with extra result
 * columns, five currency amounts and row layout flags, and it implements IReportOnePageModel.
 */
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5064
{
    public class Wbw5064AppOnePageInputModel : AppOnePageInputModel
    {
		public DateTime? Fljs004Start {
			get { return this.GetValue<DateTime?>(); }
			set { this.SetValue(value); }
		}

		public DateTime? Fljs004End {
			get { return this.GetValue<DateTime?>(); }
			set { this.SetValue(value); }
		}

		/// <summary>
		/// Fljs001Start and Fljs001End are plain auto-properties, so their values stay in compiler
		/// backing fields and are never handed to SetValue, unlike every other property of this
		/// class.
		/// </summary>
		public string Fljs001Start { get; set; }

		public string Fljs001End { get; set; }
		
		public string Fljs001No {
			get { return this.GetValue<string>(); }
			set { this.SetValue(value); }
		}
    }

	public class Wbw5064AppResourceModel : AppReportResourceModel<Wbw5064AppOnePageInputModel> { }

	public class Wbw5064Wpofljb : WpofljbModel, IReportOnePageModel 
	{
		[ResultColumn, JsonProperty]
		public string LjCode { get; set; }
		
		[ResultColumn, JsonProperty]
		public string DeptId { get; set; }
		
		[ResultColumn, JsonProperty]
		public string Dept002 { get; set; }
		
		[ResultColumn, JsonProperty]
		public string ShowInfo { get; set; }
		
		[ResultColumn, JsonProperty]
		public DateTime? BillDate { get; set; }
		
		[ResultColumn, JsonProperty]
		public string BillCode { get; set; }
		
		/// <summary>
		/// Ljdamnt, AddLjdamnt, DelLjdamnt, Asurdamnt and Rqdamnt are marked Column with
		/// server-side Currency validation. The remaining data fields of this class are marked
		/// ResultColumn instead.
		/// </summary>
		[JsonProperty, Column, Currency(ValidateAt.Server)]
		public decimal? Ljdamnt { get; set; }
		
		[JsonProperty, Column, Currency(ValidateAt.Server)]
		public decimal? AddLjdamnt { get; set; }
		
		[JsonProperty, Column, Currency(ValidateAt.Server)]
		public decimal? DelLjdamnt { get; set; }
		
		[JsonProperty, Column, Currency(ValidateAt.Server)]
		public decimal? Asurdamnt { get; set; }
		
		[ResultColumn, JsonProperty]
		public string BillInfo { get; set; }
		
		[ResultColumn, JsonProperty]
		public Guid? BillGuid { get; set; }
		
		[ResultColumn, JsonProperty]
		public string BillId { get; set; }
		
		[ResultColumn, JsonProperty]
		public int? DataKind { get; set; }
		
		[ResultColumn, JsonProperty]
		public DateTime? CreateDate { get; set; }
		
		[ResultColumn, JsonProperty]
		public int? SrcKind { get; set; }
		
		[JsonProperty, Column, Currency(ValidateAt.Server)]
		public decimal? Rqdamnt { get; set; }
		
		/// <summary>
		/// IsEvenRow, SerialId, AppReportRowType, AppReportDataRowIndex and GroupRow carry only
		/// JsonProperty and no column attribute.
		/// </summary>
		[JsonProperty]
		public bool? IsEvenRow { get; set; }
		
		[JsonProperty]
		public int? SerialId { get; set; }
		
		[JsonProperty]
		public int? AppReportRowType { get; set; }
		
		[JsonProperty]
		public int? AppReportDataRowIndex { get; set; }
		
		[JsonProperty]
		public bool? GroupRow { get; set; }
	}
}
