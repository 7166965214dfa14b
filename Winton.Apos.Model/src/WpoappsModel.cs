/*
 * Concrete model over WpoappsBaseModel with a parameterless constructor and no members of its own.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Apos.Model
{
    public class WpoappsModel : WpoappsBaseModel
    {
        public WpoappsModel() : base() { }
    }
}
