/*
 * Concrete Wbwfdmp model; its base declares no KeyField, only an ordering on Fdmp001.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    public class WbwfdmpModel : WbwfdmpBaseModel
    {
    }
}
