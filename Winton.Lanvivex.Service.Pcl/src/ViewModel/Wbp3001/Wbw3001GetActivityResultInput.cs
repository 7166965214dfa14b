/*
 * Gathers the inputs for working out an activity result: two header values, the current line,
 * three related line lists, and group-level K1dt004, K1dt005 and K1dt102 values.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System.Collections.Generic;

    /// <summary>
    /// 获取活动结果传入
    /// </summary>
    public class Wbw3001GetActivityResultInput
    {
        public string K1mf101 { get; set; }

        public string K1mf500 { get; set; }
        
        public Wbw3001Wbik1dt Current { get; set; }

        public List<Wbw3001Wbik1dt> SameK7mf007Orders { get; set; }

        public List<Wbw3001Wbik1dt> PromoOrders { get; set; }
        
        public List<Wbw3001Wbik1dt> BeBuyOrders { get; set; }

        public string GroupK1dt004 { get; set; }

        public string GroupK1dt005 { get; set; }

        public decimal? GroupK1dt102 { get; set; }
    }
}
