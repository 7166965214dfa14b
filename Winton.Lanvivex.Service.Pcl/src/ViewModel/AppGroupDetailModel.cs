/*
 * Groups detail rows under a title value. The generic form accepts any row type that implements
 * IBillWbik1dt, and the non-generic form fixes the row type to Wbik1dt.
 */
using System.Collections.Generic;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public class AppGroupDetailModel<T>
        where T:IBillWbik1dt
    {
        public string GroupTitleValue { get; set; }
        public List<T> Detail { get; set; }
    }
    public class AppGroupDetailModel
        : AppGroupDetailModel<Wbik1dt>
    {
        public static class CommonGroup
        {
            public const string All = "__ALL__";
            public const string Hidden = "__HIDDEN__";
        }
    }
}
