/*
 * Extension methods stamp a report row's AppReportRowType with a fixed code, 10 or 100,
 * overwriting any value already set.
 */
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl
{

    /// <summary>带入SERVICE拓展方法</summary>
    public static class IReportOnePageModelExtension
    {
        public static void SetRowTypeSum1(this IReportOnePageModel that)
        {
            that.AppReportRowType = 10;
        }

        public static void SetRowTypeSum2(this IReportOnePageModel that)
        {
            that.AppReportRowType = 100;
        }
    }
}
