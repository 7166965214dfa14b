/*
 * Forecast methods numbered zero to eight in order, except ByCoco, fixed at 999.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    public enum ForecastMethodEnum
    {
        None,
        ByWeek,
        ByDay,
        ByTimes,
        ByDayRange,
        By10000,
        BySales,
        ByReplenish,
        ByDayAvgSales,
        ByCoco = 999
    }
}
