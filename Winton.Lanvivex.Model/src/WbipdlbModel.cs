using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// WbipdlbModel
	/// </summary>
	/// <remarks>
	/// 盤點配置假單身類別
	/// </remarks>
	public class WbipdlbModel: WbipdlbBaseModel {
	}
}
