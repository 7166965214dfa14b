using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3008
{
    /// <summary>
    /// 手机端调拨单维护界面输入模型
    /// </summary>
    public class Wbp3008InputModel : BillInputModel<Wbik1mf, Wbp3008Wbik1dt>
    {
        #region 字段
        /// <summary>
        /// 待发货明细行
        /// </summary>
        public List<Wbp3008Wbik1dt> ToDoList { get; set; }
        #endregion 字段
    }
}
