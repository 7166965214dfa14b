/*
 * Binds the Wbw5063 input model through its generic base and carries serialized year, month and
 * cost option lists, each null until assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5063
{
	public class Wbw5063AppResourceModel : AppReportResourceModel<Wbw5063AppOnePageInputModel>
	{
		#region Properties
		[JsonProperty]
		public List<TextValueModel> YearOptions { get; set; }

		[JsonProperty]
		public List<TextValueModel> MonthOptions { get; set; }
		[JsonProperty]
		public List<TextValueModel> CostOptions { get; set; }

		#endregion

	}
}
