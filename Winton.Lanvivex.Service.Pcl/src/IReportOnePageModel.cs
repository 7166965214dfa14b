/*
 * Report row properties: a nullable row type and a nullable data row index.
 */
namespace Winton.Lanvivex.Service.Pcl
{
    public interface IReportOnePageModel
    {
        int? AppReportRowType { get; set; }
        int? AppReportDataRowIndex { get; set; }
    }
}
