/*
 * Pairs a resource payload with a data payload in one response object, and both properties are
 * marked for JSON serialization.
 */
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2015
{
	public class Wbp2015OutputModel
	{
        [JsonProperty]
        public Wbp3001AppGetResourceOutputModel Resource { get; set; }

        [JsonProperty]
        public Wbw3001OutputModel Data { get; set; }
    }
}
