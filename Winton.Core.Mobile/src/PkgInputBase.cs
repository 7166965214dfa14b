using Xamarin.Forms;
using Winton.Core.App;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 輸入參數模型
    /// </summary>
    public class PkgInputBase : IPkgInputBase
    {
    }
}
