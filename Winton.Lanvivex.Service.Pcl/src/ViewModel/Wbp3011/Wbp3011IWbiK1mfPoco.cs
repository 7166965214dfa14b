/*
 * Bill header plus the detail date K1dt702, K1dt001, a Guid K1dt700 and a map of other state
 * dates.
 */
using System;
using System.Collections.Generic;
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    public interface Wbp3011IWbiK1mfPoco : IBillWbik1mf
    {
        DateTime? K1dt702 { get; set; }
        string K1dt001 { get; set; }
        Guid? K1dt700 { get; set; }
        Dictionary<string, DateTime?> OtherBillState { get; set; }
    }
}
