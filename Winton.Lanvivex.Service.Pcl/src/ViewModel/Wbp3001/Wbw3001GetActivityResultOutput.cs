// -----------------------------------------------------------------------
// 活动结果输出Model
// -----------------------------------------------------------------------

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System.Collections.Generic;

    /// <summary>
    /// 获取活动结果输出
    /// </summary>
    public class Wbw3001GetActivityResultOutput
    {
        public string K1dt508 { get; set; }

        /// <summary>
        /// None of these lists has an initializer, so each stays null until a caller assigns it.
        /// </summary>
        public List<Wbw3001Wbik1dt> NewPromoOrders { get; set; }

        public List<Wbw3001Wbik1dt> NewFreeOrders { get; set; }

        public List<Wbw3001Wbik1dt> NewBuyTogetherOrders { get; set; }

        public List<Wbw3001Wbik1dt> NewGroupFreeOrders { get; set; }

        /// <summary>
        /// Holds a single line, unlike LimitedSaleOrders on the input model, which is a list.
        /// </summary>
        public Wbw3001Wbik1dt LimitedSaleOrder { get; set; }
    }
}
