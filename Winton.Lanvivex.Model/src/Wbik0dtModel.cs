using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	///動態 Schema - WBIK0DT.NEW
	/// </summary> 
	public class Wbik0dtModel : Wbik0dtBaseModel
	{}
}
