/*
 * Bill header plus an OtherBillState date map and three non-nullable flags, ToAllUnit,
 * AllAntiRepair and AntiRepairCheck, each paired with a nullable date.
 */
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3043
{
    public interface Wbw3043IWbiK1mfPoco : IBillWbik1mf
    {
        Dictionary<string, DateTime?> OtherBillState { get; set; }
        bool ToAllUnit { get; set; }
        DateTime? ToAllUnitDate { get; set; }
        bool AllAntiRepair { get; set; }
        DateTime? AllAntiRepairDate { get; set; }
        bool AntiRepairCheck { get; set; }
        DateTime? AntiRepairCheckDate { get; set; }
    }
}
