using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// WbintrqModel
	/// </summary>
	public class WbintrqModel: WbintrqBaseModel {
	}
}
