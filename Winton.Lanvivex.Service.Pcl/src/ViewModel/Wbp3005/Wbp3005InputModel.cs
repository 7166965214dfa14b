/*
 * Wbp3005 create request with Wbw3005Wbik1dt details, whose master is exposed through
 * GetMasterModel as the base ActiveRecordBase type.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3005
{
    /// <summary>
    /// request to service Wbp3005(Create) Model.
    /// </summary>
    [Serializable]
    public class Wbp3005InputModel : BillInputModel<Wbw3005Wbik1dt>, IBillInputModel<Wbw3005Wbik1dt>, IBillInputModel<Wbik1mf, Wbw3005Wbik1dt>, IUserResponsed, IBillDataModel<Wbik1mf, Wbw3005Wbik1dt>
    {
        /// <summary>
        /// Overrides the base method to return the Master property, typed as ActiveRecordBase.
        /// </summary>
        public override ActiveRecordBase GetMasterModel()
        {
            return Master;
        }
    }
}
