/*
 * Extends ICalculateSys001 with Rq values; only Rq102 is settable, the others are read-only.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public interface ICalculateRq102 : ICalculateSys001
    {
        decimal? Rq101 { get; }
        decimal? Rq102 { get; set; }
        decimal? Rq103 { get; }
        decimal? Rq104 { get; }
        decimal? Rq301 { get; }
    }
}
