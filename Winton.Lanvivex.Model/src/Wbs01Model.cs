/*
 * Adds nothing to Wbs01BaseModel and inherits every Wbs01 column and attribute unchanged.
 */
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    public class Wbs01Model : Wbs01BaseModel
    {
    }
}
