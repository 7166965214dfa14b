/*
 * Extends the bill header contract with request-bill Rq fields, Jhfk message fields, a send flag
 * and a date, for showing a bill's status.
 */
using System;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    public interface IWbw3001BillStatusModel : IBillWbik1mf
    {
        bool? Rqmf021 { get; set; } // 補充狀態
        Guid? Rqmf802 { get; set; } // 申請單之Wbi200之CnoteKey
        int? Rqmf803 { get; set; } // 申請單之Wbi200之CnoteSerial (插單號碼)
        int? Rqmf900 { get; set; } // 申請單版本號
        DateTime? Rqmf990 { get; set; } // 申請單立單日 (立單日)
        DateTime? Rqmf992 { get; set; } // 申請單批准日 (申請單批准日)

        DateTime? Jhfk030 { get; set; } // 短信傳送 date
        string Jhfk100 { get; set; } // 短信來源
        Guid? Jhfk800 { get; set; } // 短信key

        bool? DoSend { get; set; }
        DateTime? Rqmd016 { get; set; }
        /// <summary>
        /// Keys are strings and values are nullable dates, so a key can be present with no date.
        /// </summary>
        System.Collections.Generic.Dictionary<string, DateTime?> OtherBillState { get; set; }
    }
}
