/*
 * Report resources: a title, a default filter constrained to ILanvivexReportInput, and the
 * precision settings service.
 */
using Winton.Apos.Service.Pcl.Function;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public interface IAppReportResourceModel<TDefaultFilter> where TDefaultFilter : ILanvivexReportInput
    {
        string Title { get; set; }
        TDefaultFilter DefaultFilter { get; set; }
        PrecisionService PrecisionSetting { get; set; }
    }
}
