using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// WbipdqbModel
	/// </summary>
	/// <remarks>
	/// 盤點期別
	/// </remarks>
	public class WbipdqbModel: WbipdqbBaseModel {
	}
}
