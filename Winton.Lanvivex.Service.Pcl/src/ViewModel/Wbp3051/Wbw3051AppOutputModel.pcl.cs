/*
 * Adds a display-only field to the app's one-page bill header model that joins K1mf301 and K1mf113
 * with one space.
 */
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3051;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3051
{
    #region AppOnePageModel

    /// <summary>
    /// 应用程序一页模式的单据标题模型
    /// </summary>
    public class Wbw3051BillOnePageModel : BillOnePageModel
    {
        [ResultColumn]
        public string K1mf301K1mf113 
        {
            get
            {
                // Built on every read from the two base values, e.g. 12 and "ABC" give "12 ABC".
                return K1mf301.ToString() + " " + K1mf113;
            }
        }
    }

    #endregion
}
