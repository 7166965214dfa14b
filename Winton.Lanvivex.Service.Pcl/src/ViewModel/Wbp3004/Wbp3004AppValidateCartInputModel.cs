/*
 * Cart-check request for Wbp3004 carrying Wbw3004Wbik1dt detail rows, the KeepTheSamePrice consent
 * flag and the Supl001 value.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3004
{
    /// <summary>
    /// 檢查採購車中的商品是否符合規定
    /// </summary>
    [Serializable]
    public class Wbp3004AppValidateCartInputModel : BillInputModel<Wbw3004Wbik1dt>
    {
        /// <summary>
        /// 同意採購商品可能有變動
        /// </summary>
        public Boolean KeepTheSamePrice { get; set; }
        public String Supl001 { get; set; }
    }
}
