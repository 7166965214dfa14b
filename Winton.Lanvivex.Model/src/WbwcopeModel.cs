/*
 * Adds nothing to WbwcopeBaseModel and inherits its columns and GetTableSchema unchanged.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using Winton.Lanvivex.Model;
using Winton.Core;

namespace Winton.Lanvivex.Model
{
    public class WbwcopeModel : WbwcopeBaseModel
    {
    }
}
