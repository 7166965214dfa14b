/*
 * One-page bill output for the app, adding dates keyed by string, a Jhfk030 date and K1mf203Name
 * text.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3048
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Winton.Core.MicroOrm;

    public class Wbp3048AppOnePageOutputModel : BillOnePageModel
    {
        /**
         * 其他單別狀態
         */
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>
        /// Only Jhfk030 carries ResultColumn; the other two carry JsonProperty alone.
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public DateTime? Jhfk030 { get; set; }

        [JsonProperty]
        public string K1mf203Name { get; set; }
    }
}
