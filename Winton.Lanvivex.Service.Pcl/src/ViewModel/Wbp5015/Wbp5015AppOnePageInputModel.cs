/*
 * Holds the query criteria for the 5015 report and inherits AppOnePageInputModel. Every property
 * is a plain auto-property marked JsonProperty. It carries a DateS/DateE date range, a
 * SuplStart/SuplEnd supplier range with display names, the Supls candidate list, and the In, Out
 * and Showdetail flags.
 */
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5015
{
    public class Wbp5015AppOnePageInputModel:AppOnePageInputModel
    {
        [JsonProperty]
        [Column]
        public DateTime? DateS { get; set; }

        [JsonProperty]
        [Column]

        public DateTime? DateE { get; set; }

        [JsonProperty]
        [Column]
        public string SuplStart { get; set; }

        [JsonProperty]
        [Column]
        public string SuplStartName { get; set; }

        [JsonProperty]
        [Column]
        public string SuplEnd { get; set; }

        [JsonProperty]
        [Column]
        public string SuplEndName { get; set; }

        [JsonProperty]
        public List<Wbisupl> Supls { get; set; }

        /// <summary>
        /// All three flags are nullable, so an unset flag stays distinct from false.
        /// </summary>
        [JsonProperty]
        [Column]
        public bool? In { get; set; }

        [JsonProperty]
        [Column]
        public bool? Out { get; set; }

        [JsonProperty]
        [Column]
        public bool? Showdetail { get; set; }
    }
}
