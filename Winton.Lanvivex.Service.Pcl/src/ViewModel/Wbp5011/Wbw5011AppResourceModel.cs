/*
 * Report resources for the 5011 screen, typed to Wbp5011AppOnePageInputModel, adding text/value
 * option lists for bill type, print unit, department and type choices.
 */
using Winton.Core;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5011
{
    public class Wbw5011AppResourceModel : AppReportResourceModel<Wbp5011AppOnePageInputModel>
    {
        /// <summary>
        /// 單據別
        /// </summary>
        public List<TextValueModel> BillTypeOptions { get; set; }

        public List<TextValueModel> PrintUnitOptions { get; set; }
        public List<TextValueModel> DeptOptions { get; set; }
        public List<TextValueModel> TypeOptions { get; set; }
    }
}
