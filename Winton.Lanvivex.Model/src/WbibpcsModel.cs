/*
 * Adds nothing to WbibpcsBaseModel and serves as the concrete Wbibpcs row type.
 */
using Winton.Core;
using Winton.Core.MicroOrm;

using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    public class WbibpcsModel : WbibpcsBaseModel
    {
    }
}
