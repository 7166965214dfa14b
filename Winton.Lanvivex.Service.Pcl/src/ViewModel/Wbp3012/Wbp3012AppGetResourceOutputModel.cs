/*
 * Resource output that adds a list of reason text/value pairs to the shared resource model.
 */
using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3012
{
    public class Wbp3012AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 原因
        /// </summary>
        public List<TextValueModel> Reasons { get; set; }
    }
}
