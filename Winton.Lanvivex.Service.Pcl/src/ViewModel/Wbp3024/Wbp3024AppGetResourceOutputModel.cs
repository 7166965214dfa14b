/*
 * Extends AppGetResourceOutputModel with Reasons, a list of TextValueModel items returned
 * alongside the other resources.
 */
using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    public class Wbp3024AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        public List<TextValueModel> Reasons { get; set; }
    }
}
