using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	///動態 Schema - WBIK0FF.NEW
	/// </summary> 
	public class Wbik0ffModel : Wbik0ffBaseModel
	{}
}
