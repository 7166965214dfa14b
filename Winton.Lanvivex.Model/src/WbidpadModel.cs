using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbidpadModel 的摘要描述
    /// </summary>
    public class WbidpadModel : WbidpadBaseModel
    {
    }

}
