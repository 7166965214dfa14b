/*
 * Input for Wbw5062: a year and month as strings and two nullable count flags, all serialized with
 * JsonProperty.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5062
{
	public class Wbw5062AppOnePageInputModel : AppOnePageInputModel
	{
		#region Properties

		[JsonProperty]
		public string Year { get; set; }

		[JsonProperty]
		public string Month { get; set; }

		////統計時帶入
		[JsonProperty]
		public bool? ItemPreCount { get; set; }
		[JsonProperty]
		public bool? TypePreCount { get; set; }

		/// <summary>
		/// This and the next two properties have no JsonProperty, unlike those above.
		/// </summary>
		public int? ItemSortNumber { get; set; }
		public int? TypeSortNumber { get; set; }
		public bool? InCludeDeptPettycash { get; set; }
		#endregion

	}
}
