/*
 * Binds the Wbw5042 input model through its generic base and carries two settable option lists,
 * one of text values and one of integer values.
 */
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5042
{
	public class Wbw5042AppResourceModel : AppReportResourceModel<Wbw5042InputModel>
	{
		#region Properties
		public List<TextValueModel> TypeOptions { get; set; }
		public List<TextIntValueModel> HasDiffOptions { get; set; }
		#endregion

	}
}
