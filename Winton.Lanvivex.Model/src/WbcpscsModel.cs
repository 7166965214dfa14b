/*
 * An empty subclass that inherits the Wbcpscs mapping, key and validation unchanged.
 */
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    public class WbcpscsModel : WbcpscsBaseModel
    {
    }
}
