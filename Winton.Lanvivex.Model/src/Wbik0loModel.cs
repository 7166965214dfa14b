using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 作業別欄位佈局資料檔
    /// </summary>
    public class Wbik0loModel : Wbik0loBaseModel
    {
    }
}
