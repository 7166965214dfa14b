using Winton.Apos.Model;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2002
{
    /// <summary>
    /// 文件 執行計畫所有資料
    /// </summary>
    public class Wbp2002Wpofile : WpofileModel
    {
    }
}
