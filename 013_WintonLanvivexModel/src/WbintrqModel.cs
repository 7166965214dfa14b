using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource.Log;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// WbintrqModel
	/// </summary>
	public class WbintrqModel: WbintrqBaseModel {
	}
}
