using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 區域叫貨單身
    /// </summary>
    public class WbigdmfModel : WbigdmfBaseModel
    {
    }
}
