// -----------------------------------------------------------------------
// 使用虛擬金的資料
// -----------------------------------------------------------------------

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// Five nullable amounts for one use of virtual money. Each stays null until assigned, and no
    /// member computes one from another.
    /// </summary>
    public class Wbw3001RqykdamntUsingInfo
    {
        public decimal? Rqykdamnt { get; set; }

        public decimal? UsingK1mf305 { get; set; }

        public decimal? AvailableK1mf305 { get; set; }

        public decimal? NeedPayDamnt { get; set; }

        public decimal? CanDkDamnt { get; set; }
    }
}
