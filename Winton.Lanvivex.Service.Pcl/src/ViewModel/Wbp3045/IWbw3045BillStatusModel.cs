/*
 * Extends the bill header with request-bill, message and workflow-step fields, in the same layout
 * as the Wbw3001 status model but with Yq in place of Rq names. Each step pairs a nullable flag
 * with a nullable date.
 */
using System;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    public interface IWbw3045BillStatusModel : IBillWbik1mf
    {
        bool? Yqmf021 { get; set; } // 補充狀態
        Guid? Yqmf802 { get; set; } // 申請單之Wbi200之CnoteKey
        int? Yqmf803 { get; set; } // 申請單之Wbi200之CnoteSerial (插單號碼)
        int? Yqmf900 { get; set; } // 申請單版本號
        DateTime? Yqmf990 { get; set; } // 申請單立單日 (立單日)
        DateTime? Yqmf992 { get; set; } // 申請單批准日 (申請單批准日)
        DateTime? Jhfk030 { get; set; } // 短信傳送 date
        string Jhfk100 { get; set; } // 短信來源
        Guid? Jhfk800 { get; set; } // 短信key
        bool? DoSend { get; set; }
        DateTime? SendDate { get; set; }
        System.Collections.Generic.Dictionary<string, DateTime?> OtherBillState { get; set; }

        bool? OnlinePay { get; set; }
        DateTime? OnlinePayDate { get; set; }

        bool? Approve { get; set; }
        DateTime? ApproveDate { get; set; }

        bool? Send { get; set; }
        DateTime? DoSendDate { get; set; }

        /// <summary>
        /// Void, like the other step flags here, is bool?, so null differs from false.
        /// </summary>
        bool? Void { get; set; }
        DateTime? VoidDate { get; set; }
    }
}
