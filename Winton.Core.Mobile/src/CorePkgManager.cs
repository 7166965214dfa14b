/*
 * Opens packages and pushes their pages onto the navigation stack of the page that CoreAppService
 * reports as current. CreatePkg sets the package's create config, then pushes its ContentPage or,
 * when there is none, its TabbedPage. It runs BeforeCreate and AfterCreate and records the
 * package. With pop-to-root, the new page is inserted under the current root and the stack is
 * popped down to it, so it becomes the only page. CorePkgBase gives packages default hooks that
 * render nothing and accept creation.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Xamarin.Forms;
using Winton.Core.App;
using FFImageLoading.Svg.Forms;

namespace Winton.Core.Mobile
{
    public class CreatePkgOptions
    {
        /// <summary>
        /// 輸入之物件
        /// </summary>
        public PkgInputModel Input { get; set; }
        /// <summary>
        /// 是否直接回上層後返回
        /// </summary>
        public bool? IsPopToRoot {get;set;}
        /// <summary>
        /// 是否無切換動畫
        /// </summary>
        public bool IsPreventAnimated {get;set;}
    }
    /// <summary>
    /// 這是Pkg管理的區塊
    /// 需要註冊哪一個Pkg進來管理
    /// </summary>
    public class CorePkgManager
    {
        /// <summary>
        /// Created on the first CreatePkg call. Every package is stored under key 1, so the
        /// dictionary holds at most one entry: the package created last.
        /// </summary>
        private Dictionary<int, ICorePkgBase> OpenedPkgs {get;set;}
        /// <summary>
        /// 建立Pkg
        /// </summary>
        public async Task<ICorePkgBase> CreatePkg(ICorePkgBase pkg, CreatePkgOptions options = null)
        {
            if(this.OpenedPkgs == null)
            {
                this.OpenedPkgs = new Dictionary<int, ICorePkgBase>();
            }
            
            //初始化Pkg Config
            pkg._PkgCreateConfig = new PkgCreateConfig(){
                PkgId = 1,
                PkgName = pkg.GetPkgName, 
                OpenType = PkgOpenType.PUSH
            };

            /** 加入page解析 **/
            Xamarin.Forms.ContentPage page = pkg.GetRenderPage();
            // The ContentPage is pushed before BeforeCreate runs, so it is already on the stack
            // when that check happens.
            if(page != null)
            {
                if(options != null && options.IsPopToRoot.IsTrue())
                {
                    ICorePkgPage rootPage = CoreAppService.Instance.GetCurrentPage();
                    // Example: the stack [A, B, C] becomes [P, A, B, C] after the insert and [P]
                    // after PopToRootAsync, which leaves the new page as the only one.
                    rootPage.Navigation.InsertPageBefore(page, rootPage.Navigation.NavigationStack[0]); //rootPage 是根節點，先推入節點元件，再返回根節點
                    
                    await rootPage.Navigation.PopToRootAsync();

                    // EnterPage records the page that GetCurrentPage returned before the stack
                    // changed.
                    pkg.EnterPage = rootPage;
                }
                else
                {
                    ICorePkgPage currentPage = CoreAppService.Instance.GetCurrentPage();
                    pkg.EnterPage = currentPage;

                    await currentPage.Navigation.PushAsync(page);
                }

                // IndexPage is set only when the rendered page implements ICorePkgPage, as
                // CorePkgPage does.
                if(page is ICorePkgPage)
                {
                    pkg.IndexPage = (ICorePkgPage)page;
                }
            }
            
            // A false result returns null and skips IsPkgCreated, AfterCreate, the tabbed page and
            // recording the package.
            bool isCreate = await pkg.BeforeCreate(options?.Input);
            if(!isCreate)
            {
                return null;
            }
            
            pkg.IsPkgCreated = true;

            /** 儲存Pkg **/
            await pkg.AfterCreate();

            /** 加入Tabbed resource 解析 **/
            if(page == null)
            {
                // The tabbed page is requested only when GetRenderPage returned null. It is shown
                // after AfterCreate, and on this path EnterPage and IndexPage are left unset.
                TabbedPage tabbedPage = pkg.GetRenderTabbedPage();
                if(tabbedPage != null)
                {
                    if(options != null && options.IsPopToRoot.IsTrue())
                    {
                        ICorePkgPage rootPage = CoreAppService.Instance.GetCurrentPage();
                        rootPage.Navigation.InsertPageBefore(tabbedPage, rootPage.Navigation.NavigationStack[0]); //rootPage 是根節點，先推入節點元件，再返回根節點
                        
                        await rootPage.Navigation.PopToRootAsync();
                    }
                    else
                    {
                        await CoreAppService.Instance.GetCurrentPage().Navigation.PushAsync(tabbedPage);
                    }
                }
            }

            // Replaces any package stored earlier under the same key.
            this.OpenedPkgs[1] = pkg;
            return pkg;
        }
        /// <summary>
        /// 下個頁面
        /// </summary>
        public async Task NextPage(ContentPage nextPage, CreatePkgOptions options = null)
        {
            // Pop-to-root is checked first, so the no-animation flag is honored only for a plain
            // push.
            if(options != null && options.IsPopToRoot.IsTrue())
            {
                ICorePkgPage rootPage = CoreAppService.Instance.GetCurrentPage();
                rootPage.Navigation.InsertPageBefore(nextPage, rootPage.Navigation.NavigationStack[0]); //rootPage 是根節點，先推入節點元件，再返回根節點
                await rootPage.Navigation.PopToRootAsync();
            }
            else if(options != null && options.IsPreventAnimated)
            {
                await CoreAppService.Instance.GetCurrentPage().Navigation.PushAsync(nextPage, false);
            }
            else
            {
                await CoreAppService.Instance.GetCurrentPage().Navigation.PushAsync(nextPage);
            }
        }
    }

    /// <summary>
    /// Pkg的父類
    /// </summary>
    public class CorePkgBase : ICorePkgBase
    {
        protected CoreAppService CoreApp { get { return CoreAppService.Instance; } }
        protected CoreThemeService CoreTheme { get { return CoreThemeService.Instance; } }
        #region Pkg主體資訊設定
        /// <summary>
        /// 參數設定
        /// </summary>
        public PkgCreateConfig _PkgCreateConfig { get; set; }
        /// <summary>
        /// Pkg名稱(核心)
        /// </summary>
        public virtual string GetPkgName { get; }
        /// <summary>
        /// 整個pkg是否建立成功
        /// </summary>
        public bool IsPkgCreated {get;set;}
         /// <summary>
        /// 創之前驗證流程(可能在pkg內需要不用驗證直接建立)
        /// </summary>
        public virtual async Task<bool> BeforeCreate(PkgInputModel input)
        {
            // Accepts creation by default. An override that returns false makes CreatePkg return
            // null.
            return true;
        }

        /// <summary>
        /// 取得頁面Page
        /// </summary>
        public virtual Xamarin.Forms.ContentPage GetRenderPage()
        {
            // When this and GetRenderTabbedPage both return null, CreatePkg pushes nothing but
            // still runs the create hooks.
            return null;
        }

        /// <summary>
        /// 取得頁面TAB
        /// </summary>
        public virtual Xamarin.Forms.TabbedPage GetRenderTabbedPage()
        {
            return null;
        }
        
        /// <summary>
        /// 當重新頁面 Resume/Activated 時
        /// </summary>
        public virtual async Task OnActived()
        {
        }

        /// <summary>
        /// 當暫離頁面 Pause 時
        /// </summary>
        public virtual async Task OnDeactived()
        {
        }

        /// <summary>
        /// Pkg 建立成功後的處理
        /// </summary>
        public virtual async Task<bool> AfterCreate()
        {
            // CreatePkg awaits this result but does not check it.
            return true;
        }
        #endregion

        #region 做跳頁切換用

        /// <summary>
        /// 主頁(開啟起始頁)
        /// </summary>
        public ICorePkgPage IndexPage { get; set; }
        /// <summary>
        /// 進入的頁面
        /// </summary>
        public ICorePkgPage EnterPage { get; set; }
        #endregion
    }
    
}
