/*
 * A titled group of detail rows, where each row must implement IBillWbik1dt.
 */
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public interface IAppGroupDetailModel<T> where T : IBillWbik1dt
    {
        string GroupTitleValue { get; set; }
        List<T> Detail { get; set; }
    }
}
