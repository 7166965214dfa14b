/*
 * Binds mobile input for a bill with a Wbik1mf master and Wbp3010AppDetailModel rows, and
 * overrides how the master is fetched.
 */
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3010
{
    /// <summary>
    /// 手机端调拨单库位调整界面输入模型
    /// </summary>
    public class Wbp3010InputModel : BillInputModel<Wbik1mf, Wbp3010AppDetailModel>
    {
        #region 方法
        /// <summary>
        /// 获取单据主表数据模型
        /// </summary>
        /// <returns>单据主表数据模型</returns> 
        public override ActiveRecordBase GetMasterModel()
        {
            // Returns the Master instance itself, typed as ActiveRecordBase.
            return Master;
        }
        #endregion 方法
    }
}
