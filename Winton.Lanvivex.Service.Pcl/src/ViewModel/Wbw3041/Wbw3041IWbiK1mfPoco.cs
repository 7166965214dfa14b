/*
 * Bill header plus an OtherBillState date map and a Transfered flag with its nullable date.
 */
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3041
{
    public interface Wbw3041IWbiK1mfPoco : IBillWbik1mf
    {
        Dictionary<string, DateTime?> OtherBillState { get; set; }
        bool Transfered { get; set; }
        DateTime? TransferedDate { get; set; }
    }
}
