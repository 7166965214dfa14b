using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3040
{
    /// <summary>
    /// 报价单服务端资源
    /// </summary>
    public class Wbp3040AppGetResourceOutputModel: AppGetResourceOutputModel
    {
        /// <summary>
        /// 提货方式可选项
        /// </summary>
        public List<TextIntValueModel> K1mf203Options { get; set; }
        /// <summary>
        /// 税别
        /// </summary>
        public List<TextValueModel> TaxOptions { get; set; }
    }
}
