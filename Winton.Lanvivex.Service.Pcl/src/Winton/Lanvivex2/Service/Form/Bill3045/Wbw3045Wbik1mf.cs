/*
 * Extends the Wbik1mf bill header with values a bill screen needs: a display name, totals,
 * nullable status flags with their dates, columns that only queries fill, and a map of other bill
 * states. Only K1mf201Name and TotalAmount raise OnPropertyChanged when set. GetOrders uses the
 * inherited K1mf800 as the key and loads the matching WBIK1DT detail rows through Db.
 */
namespace Winton.Lanvivex2.Service.Form.Bill3045
{
    using System;
    using System.Collections.Generic;
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Service.Model;
    using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045;
    using Winton.Lanvivex.Service.Pcl;
    using Newtonsoft.Json;

    public class Wbw3045Wbik1mf : Wbik1mf, IWbw3045BillStatusModel, IBillWbik1mf
    {
        private bool? _OnlinePay;
        private bool? _Approve;
        private bool? _Send;
        private bool? _Void;

        /// <summary>
        /// The setter passes the property name as a literal string to OnPropertyChanged, so
        /// renaming this property also means changing that string, or listeners get the wrong name.
        /// </summary>
        [JsonProperty]
        public string K1mf201Name
        {
            get
            {
                return this._K1mf201Name;
            }

            set
            {
                this._K1mf201Name = value;
                this.OnPropertyChanged("K1mf201Name");
            }
        }

        private string _K1mf201Name { get; set; }

        /// <summary>
        /// The ResultColumn fields are filled from query results. Nothing in this class sets or
        /// computes them.
        /// </summary>
        [ResultColumn]
        public bool? Yqmf021 { get; set; }

        [ResultColumn]
        public Guid? Yqmf800 { get; set; }

        [ResultColumn]
        public Guid? Yqmf802 { get; set; }

        [ResultColumn]
        public int? Yqmf803 { get; set; }

        [ResultColumn]
        public int? Yqmf900 { get; set; }

        [ResultColumn]
        public DateTime? Yqmf990 { get; set; }

        [ResultColumn]
        public DateTime? Yqmf992 { get; set; }

        [ResultColumn]
        public DateTime? Jhfk030 { get; set; }

        [ResultColumn]
        public string Jhfk100 { get; set; }

        [ResultColumn]
        public Guid? Jhfk800 { get; set; }

        [ResultColumn]
        public bool? DoSend { get; set; }

        [ResultColumn]
        public DateTime? SendDate { get; set; }

        [JsonProperty]
        public decimal? PaymentAmount { get; set; }

        /// <summary>
        /// TotalAmount notifies listeners when it is set and PaymentAmount does not, so a view
        /// bound to PaymentAmount won't refresh on its own after an assignment.
        /// </summary>
        [JsonProperty]
        public decimal? TotalAmount
        {
            get
            {
                return this._TotalAmount;
            }

            set
            {
                this._TotalAmount = value;
                this.OnPropertyChanged("TotalAmount");
            }
        }

        private decimal? _TotalAmount { get; set; }

        /// <summary>
        /// Maps a state name to the date it was reached. The value is a nullable DateTime, so a key
        /// can exist with no date.
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>
        /// Returns the detail lines whose K1DT700 equals this header's K1mf800. Each call runs a
        /// new query, and nothing is cached between calls.
        /// </summary>
        public List<Wbw3045Wbik1dt> GetOrders()
        {
            // ISNULL makes a null K1DT302 count as 0, so the query keeps rows where K1DT302 is
            // null as well as rows where it is 0. The LEFT JOIN keeps detail rows that have no
            // WBWIMGE match, and for those rows IMGE004 comes back null. K1mf800 is sent as
            // parameter @0 and is never concatenated into the SQL.
            var sql = new Sql(@"
SELECT WBIK1DT.*, IMGE004
  FROM WBIK1DT
    LEFT JOIN WBWIMGE ON K1DT001=IMGE001
 WHERE K1DT700=@0 AND ISNULL(K1DT302, 0)=0
 ORDER BY K1DT302, K1DT004, K1DT001", this.K1mf800);
            return Db.Where<Wbw3045Wbik1dt>(sql);
        }

        /// <summary>
        /// OnlinePay, Approve, Send and Void are three-state flags, because null is kept apart from
        /// false. Their setters only store the value and raise no change notification.
        /// </summary>
        [JsonProperty]
        public bool? OnlinePay
        {
            get
            {
                return this._OnlinePay;
            }

            set
            {
                this._OnlinePay = value;
            }
        }

        [JsonProperty]
        public DateTime? OnlinePayDate { get; set; }

        [JsonProperty]
        public bool? Approve
        {
            get
            {
                return this._Approve;
            }

            set
            {
                this._Approve = value;
            }
        }

        [JsonProperty]
        public DateTime? ApproveDate { get; set; }

        [JsonProperty]
        public bool? Send
        {
            get
            {
                return this._Send;
            }

            set
            {
                this._Send = value;
            }
        }

        [JsonProperty]
        public DateTime? DoSendDate { get; set; }

        [JsonProperty]
        public bool? Void
        {
            get
            {
                return this._Void;
            }

            set
            {
                this._Void = value;
            }
        }

        [JsonProperty]
        public DateTime? VoidDate { get; set; }
    }
}
