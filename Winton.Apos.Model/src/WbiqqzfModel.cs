/*
 * Concrete Wbiqqzf model that takes all of its mapping from the base class.
 */
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class WbiqqzfModel : WbiqqzfBaseModel
    {
    }
}
