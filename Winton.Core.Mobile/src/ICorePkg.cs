using System.Threading.Tasks;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 套件的頁面 (CorePkgPage): what CoreAppService and CorePkgManager navigate from
    /// </summary>
    public interface ICorePkgPage
    {
        INavigation Navigation { get; }

        /// <summary>
        /// 是否已依顯示設定初始化
        /// </summary>
        bool IsRendered { get; set; }

        PkgPageDisplayConfig GetDisplayConfig();
    }

    /// <summary>
    /// 套件 (CorePkgBase), as CorePkgManager creates it
    /// </summary>
    public interface ICorePkgBase
    {
        PkgCreateConfig _PkgCreateConfig { get; set; }

        string GetPkgName { get; }

        ContentPage GetRenderPage();

        TabbedPage GetRenderTabbedPage();

        ICorePkgPage EnterPage { get; set; }

        ICorePkgPage IndexPage { get; set; }

        bool IsPkgCreated { get; set; }

        /// <summary>
        /// 創之前驗證流程, false 不建立
        /// </summary>
        Task<bool> BeforeCreate(PkgInputModel input);

        Task<bool> AfterCreate();
    }

    /// <summary>
    /// 輸入參數
    /// </summary>
    public interface IPkgInputModel
    {
        string TaskName { get; set; }
        object TaskData { get; set; }
    }

    /// <summary>
    /// 輸入參數模型的標記
    /// </summary>
    public interface IPkgInputBase
    {
    }

    /// <summary>
    /// 套件頁面的開啟方式
    /// </summary>
    public enum PkgOpenType
    {
        PUSH,
    }
}
