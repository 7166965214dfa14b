/*
 * Concrete Wbwdhtx model with no additions to WbwdhtxBaseModel.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    public class WbwdhtxModel : WbwdhtxBaseModel
    {
    }
}
