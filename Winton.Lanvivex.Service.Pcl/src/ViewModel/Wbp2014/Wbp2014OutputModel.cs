/*
 * Carries a title and a list of grouped menu models back to the caller, on top of what
 * UserResponse holds.
 */
using System.Collections.Generic;
using Winton.Core;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2014
{
    public class Wbp2014OutputModel : UserResponse
    {
        public string Title { get; set; }

        public List<WebPosLanvivexAppMenuModel> GroupMenus { get; set; }
    }
}
