/*
 * Input for the Wbw5052 one-page report: a type string and a nullable integer price kind, both
 * serialized with JsonProperty.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5052
{
	public class Wbw5052AppOnePageInputModel : AppOnePageInputModel
	{
		#region Properties

		[JsonProperty]
		public string Type { get; set; }

		[JsonProperty]
		public int? PriceKind { get; set; }
		#endregion

	}
}
