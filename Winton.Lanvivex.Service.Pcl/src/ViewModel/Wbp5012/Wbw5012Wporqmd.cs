/*
 * Extends WporqmdModel with aggregate columns so that one type can serve as a report row through
 * IReportOnePageModel. The Sum and SumG decimals carry ResultColumn and Currency(ValidateAt.Db).
 * IsGroupRow and IsSumRow let a row be flagged as a group line or a summary line, so those rows
 * can sit alongside ordinary detail rows.
 */
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5012
{
    public class Wbw5012Wporqmd : WporqmdModel, IReportOnePageModel
    {
        //實叫數量
        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? SumRqmd011
        {
            get; set;
        }
        //實叫金額
        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? SumRqmd013
        {
            get; set;
        }

        //庫存數量
        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? SumRqmd014
        {
            get; set;
        }
        //庫存金額
        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? SumRqmd015
        {
            get; set;
        }
        /// <summary>
        /// TotalAmount carries the same result-column and currency attributes as the sums around
        /// it.
        /// </summary>
        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? TotalAmount { get; set; }

        [JsonProperty]
        public bool? IsGroupRow { get; set; }
        [JsonProperty]
        public bool? IsSumRow { get; set; }

        /// <summary>
        /// The SumG fields cover only 013, 011 and 014; no SumG counterpart exists for SumRqmd015.
        /// </summary>
        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? SumGRqmd013 { get; set; }

        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? SumGRqmd011 { get; set; }

        [ResultColumn]
        [Currency(ValidateAt.Db)]
        [JsonProperty]
        public decimal? SumGRqmd014 { get; set; }

        /// <summary>
        /// Row type and data row index use the same names and types as on the other report row
        /// models here.
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
