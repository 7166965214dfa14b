using Newtonsoft.Json;


using Winton.Apos.Model;

using Winton.Core;
using Winton.Core.MicroOrm;

using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// -- 整合的上下架商品檔 --
    /// </summary>
    public class WbisasaModel : WbisasaBaseModel
    {
    }
}
