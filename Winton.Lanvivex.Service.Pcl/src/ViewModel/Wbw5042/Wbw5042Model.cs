/*
 * One row of the Wbw5042 report result. Every data property carries JsonProperty and ResultColumn,
 * so it serializes to JSON and is marked for the micro-ORM result mapping. The nullable decimals
 * also carry Currency validation at both client and server. The names pair up as ...iqty and
 * ...damnt counterparts across several groups. The last four properties mark a row's position and
 * kind in the report rather than carrying data.
 */
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5042
{
	public class Wbw5042Model : LanvivexCustActiveRecord, IReportOnePageModel
	{
		#region Properties

		#region Data
		[JsonProperty, ResultColumn]
		public string ItemId { get; set; }

		[JsonProperty, ResultColumn]
		public string Item002 { get; set; }

		[JsonProperty, ResultColumn]
		public string Item003 { get; set; }
        [JsonProperty, ResultColumn]
        public string Item005 { get; set; }

		[JsonProperty, ResultColumn]
		public string Utmf002 { get; set; }

		[JsonProperty, ResultColumn]
		public string TypeId { get; set; }

		[JsonProperty, ResultColumn]
		public string TypeName { get; set; }

		/// <summary>
		/// Nullable, so an absent value stays null instead of reading as zero.
		/// </summary>
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Dpric { get; set; }
		/// <summary>
		/// This and the next properties come in iqty/damnt pairs sharing a prefix, such as
		/// Prepdiqty with Prepddamnt.
		/// </summary>
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Prepdiqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Prepddamnt { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Rpiniqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Rpindamnt { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Rtoutiqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Rtoutdamnt { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Rpgliqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Rpgldamnt { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Lliniqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Llindamnt { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Lloutiqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Lloutdamnt { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Llgliqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Llgldamnt { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Selfpdiqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Selfpddamnt { get; set; }

		/// <summary>
		/// Same pairing and Currency validation as the group above.
		/// </summary>
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Useiqty { get; set; }
		[JsonProperty, ResultColumn, Currency(ValidateAt.ClientAndServer)]
		public decimal? Usedamnt { get; set; }

		/// <summary>
		/// Declared as a double, so it can hold fractional positions between whole row indexes.
		/// </summary>
		[JsonProperty, ResultColumn]
		public double RowIdx { get; set; }
		/// <summary>
		/// Nullable, so a row can leave the group flag unset instead of false.
		/// </summary>
		[JsonProperty, ResultColumn]
		public bool? IsGroupRow { get; set; }
		/// <summary>
		/// This and AppReportDataRowIndex carry only JsonProperty and no ResultColumn, unlike the
		/// data properties above.
		/// </summary>
		[JsonProperty]
		public int? AppReportRowType { get; set; }
		[JsonProperty]
		public int? AppReportDataRowIndex { get; set; }
		#endregion

		#endregion

    }
}
