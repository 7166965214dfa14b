/*
 * Concrete image-archive model that adds only a parameterless constructor to WsppictBaseModel.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Apos.Model
{
    /// <summary>圖檔歸檔</summary>
    public class WsppictModel : WsppictBaseModel
	{
        public WsppictModel() : base() { }

	}
}
