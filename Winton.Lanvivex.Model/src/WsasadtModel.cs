/*
 * Extends the base model with one extra string property, marked as a result column and serialized
 * to JSON.
 */
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using DisplayNameAttribute = Winton.Core.MicroOrm.DisplayNameAttribute;

namespace Winton.Lanvivex.Model
{
	public class WsasadtModel : WsasadtBaseModel
	{

		[DisplayName("包裝單位")]
		[ResultColumn]
		[JsonProperty]
		public string Sadt078Name { get; set; }
	}
}
