/*
 * Declares two callback delegates for report queries, one taking a column-name list and one a Sql
 * object. It also declares a four-value flow-service enum and the report input contract, which
 * carries fixed and non-fixed grid columns, JSON payloads and filter data.
 */
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex2.Service.Function
{
    public delegate void AddCustomAsColumns(List<string> asColumns);
    public delegate void AddSqlWhere(Sql sql);
}

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public enum FlowServiceEnum
    {
        EFormFlow,
        Digi,
        DD,
        WeiXin,
    }

    public interface ILanvivexReportInput
    {
        string ReportType { get; set; }
        bool? IsPrint { get; set; }
        List<ClientGridColumn> FixedFields { get; set; }  
        List<ClientGridColumn> NonfixedFields { get; set; }
        List<ClientGridColumn> GetExportColumns();
        string AppJsonData { get; set; }
        string AppJsonPostData { get; set; }
        string FilterData { get; set; }
    }
}
