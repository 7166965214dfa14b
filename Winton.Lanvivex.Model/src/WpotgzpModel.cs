/*
 * Extends the Wpotgzp model with two more mapped and serialized columns, Imge004 and Imge014.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model {
    public class WpotgzpModel: WpotgzpBaseModel {

		[Column]
		[JsonProperty]
		public int? Imge004 { get; set; }

		[Column]
		[JsonProperty]
		public string Imge014 { get; set; }
    }
}
