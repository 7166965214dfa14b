/*
 * Bill header with an OtherBillState date map and four steps, online pay, approve, send and void,
 * each a plain bool with a nullable date.
 */
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3045
{
    public interface Wbw3045IWbiK1mfPoco : IBillWbik1mf
    {
        Dictionary<string, DateTime?> OtherBillState { get; set; }
        bool OnlinePay { get; set; }
        DateTime? OnlinePayDate { get; set; }
        bool Approve { get; set; }
        DateTime? ApproveDate { get; set; }
        bool Send { get; set; }
        DateTime? SendDate { get; set; }
        bool Void { get; set; }
        DateTime? VoidDate { get; set; }
    }
}
