using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbigbsjModel 的摘要描述
    /// </summary>
    public class WbigbsjModel : WbigbsjBaseModel
    {
    }

}
