/*
 * Concrete program-log model that adds only a parameterless constructor to its base.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Apos.Model
{
    /// <summary>程式Log</summary>
    public class WProgramLogModel : WProgramLogBaseModel
	{
        public WProgramLogModel() : base() { }
	}
}
