/*
 * Adds a nullable flag, marked as a result column, to the base record.
 */
using Newtonsoft.Json;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	public class WbiltdcModel: WbiltdcBaseModel {
		[ResultColumn]
		[JsonProperty]
        public bool? ShowLtdc014 { get; set; }
    }
}
