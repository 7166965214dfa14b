/*
 * Turning off warning 1591 stops missing-XML-comment warnings for the public members below.
 * Wbw5065Model is an active-record row for a one-page report. It carries identifiers, a bill date,
 * cost and sales amounts, tax fields and K1mf values, each mapped as a Column and serialized to
 * JSON.
 */
#pragma warning disable 1591

namespace Winton.Lanvivex2.Service.Form.Bill5065
{
    using System;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Service.Pcl;
    using Newtonsoft.Json;

    public class Wbw5065Model : LanvivexCustActiveRecord, IReportOnePageModel
    {
        [Column]
        [JsonProperty]
        public string Sno { get; set; }

        [Column]
        [JsonProperty]
        public string CodeId { get; set; }

        [Column]
        [JsonProperty]
        public string CodeName { get; set; }

        [Column]
        [JsonProperty]
        public DateTime? BillDate { get; set; }

        [Column]
        [JsonProperty]
        public string ShowInfo { get; set; }

        [Column]
        [JsonProperty]
        public decimal? CostDamnt { get; set; }

        [Column]
        [JsonProperty]
        public decimal? K1dt102 { get; set; }

        [Column]
        [JsonProperty]
        public decimal? K1dt103 { get; set; }

        [Column]
        [JsonProperty]
        public decimal? CostIrat { get; set; }

        [Column]
        [JsonProperty]
        public int? TaxKind { get; set; }

        /// <summary>
        /// Incoming, outgoing, tax, summed and insured amounts are each stored as given. No total
        /// is worked out from the others inside this class.
        /// </summary>
        [Column]
        [JsonProperty]
        public decimal? InDamnt { get; set; }

        [Column]
        [JsonProperty]
        public decimal? OutDamnt { get; set; }

        [Column]
        [JsonProperty]
        public decimal? OutTax { get; set; }

        /// <summary>
        /// OutSumDamnt is not computed from OutDamnt and OutTax here, so any consistency between
        /// them depends on whatever fills the row.
        /// </summary>
        [Column]
        [JsonProperty]
        public decimal? OutSumDamnt { get; set; }

        [Column]
        [JsonProperty]
        public decimal? AsurDamnt { get; set; }

        [Column]
        [JsonProperty]
        public string K1mf100 { get; set; }

        [Column]
        [JsonProperty]
        public int? DataKind { get; set; }

        [Column]
        [JsonProperty]
        public int? K1mf203 { get; set; }

        [Column]
        [JsonProperty]
        public string K1mf996 { get; set; }

        [Column]
        [JsonProperty]
        public string K1mf996Name { get; set; }

        /// <summary>
        /// AppReportRowType and AppReportDataRowIndex carry no Column attribute. They exist only in
        /// the JSON, to place the row in the report layout.
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
