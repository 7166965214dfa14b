using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// WbipdjcModel
	/// </summary>
	/// <remarks>
	/// 盤點配置假單身
	/// </remarks>
	public class WbipdjcModel: WbipdjcBaseModel {
	}
}
