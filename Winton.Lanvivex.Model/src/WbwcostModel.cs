/*
 * Concrete Wbwcost model that inherits every mapping and the table schema from WbwcostBaseModel
 * unchanged.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    public class WbwcostModel : WbwcostBaseModel
    {
    }
}
