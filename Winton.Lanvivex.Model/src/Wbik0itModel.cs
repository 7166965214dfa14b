using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 作業別底稿資料檔
    /// </summary>
    public class Wbik0itModel : Wbik0itBaseModel
    {
    }
}
