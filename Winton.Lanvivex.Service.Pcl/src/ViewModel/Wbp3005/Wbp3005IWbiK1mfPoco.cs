/*
 * Adds K1dt001, a Guid K1dt700 and an OtherBillState date map to the bill header.
 */
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3005
{
    public interface Wbp3005IWbiK1mfPoco : IBillWbik1mf
    {
        string K1dt001 { get; set; }
        Guid? K1dt700 { get; set; } // 登錄店申請單號
        Dictionary<string, DateTime?> OtherBillState { get; set; }
    }
}
