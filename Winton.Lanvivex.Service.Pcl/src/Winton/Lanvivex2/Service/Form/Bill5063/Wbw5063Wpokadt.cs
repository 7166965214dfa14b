/*
 * Holds one row of a one-page report for bill 5063. It extends WpokadtModel with a department
 * text, year and month fields, a group of amounts marked as Currency, cost labels, and the
 * row-type and row-index values from IReportOnePageModel. Query results fill most of the added
 * values, and all of them are serialized to JSON.
 */
namespace Winton.Lanvivex2.Service.Form.Bill5063
{
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Model;
    using Winton.Lanvivex.Service.Pcl;
    using Newtonsoft.Json;

    public class Wbw5063Wpokadt : WpokadtModel, IReportOnePageModel
    {
        [ResultColumn]
        [JsonProperty]
        public string Dept002 { get; set; }

        [ResultColumn]
        [JsonProperty]
        public int? DoYear { get; set; }

        /// <summary>
        /// DoYear, DoMonth and DoYearMonth are set separately, and nothing here builds the combined
        /// text from the two numbers, so they can disagree if a query fills them unevenly.
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public int? DoMonth { get; set; }

        [ResultColumn]
        [JsonProperty]
        public string DoYearMonth { get; set; }

        /// <summary>
        /// A1damnt is marked Column, while the other added amounts are ResultColumn. It is the only
        /// added value mapped the way the base model's columns are.
        /// </summary>
        [Column]
        [Currency]
        [JsonProperty]
        public decimal? A1damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? A2damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? A3damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? B1damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? B2damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? B3damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? B4damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? C1damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? D1damnt { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? D2damnt { get; set; }

        /// <summary>
        /// D1irat and D2irat are tagged Currency like the amount fields.
        /// </summary>
        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? D1irat { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? D2irat { get; set; }

        [ResultColumn]
        [JsonProperty]
        public string Cbdt002 { get; set; }

        [ResultColumn]
        [JsonProperty]
        public string Cost002Title { get; set; }

        [ResultColumn]
        [JsonProperty]
        public string Cost002 { get; set; }

        [ResultColumn]
        [Currency]
        [JsonProperty]
        public decimal? Cbdta1damnt { get; set; }

        /// <summary>
        /// These two report fields have no ORM attribute. They are only serialized to JSON, so the
        /// report code has to set them itself.
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
#pragma warning restore 1591
