using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 作業別單據主檔
    /// </summary>
    public class Wbik0lgModel : Wbik0lgBaseModel
    {
    }
}
