/*
 * Selectable item row for a list, holding a check flag plus item number, name, specification,
 * stock unit and its name, and three item categories. The item values carry display labels and are
 * marked for JSON and result-column mapping.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
    using Newtonsoft.Json;
    using Winton.Core.MicroOrm;

    public class Wbw3050Wd2item
    {
        /// <summary>
        /// IsCheck alone has neither ResultColumn nor DisplayName, so code driven by those
        /// attributes passes over it; it is still serialized through JsonProperty, and null is
        /// distinct from false.
        /// </summary>
        [JsonProperty]
        public bool? IsCheck { get; set; }

        [DisplayName("品號")]
        [ResultColumn]
        [JsonProperty]
        public string Item001 { get; set; }

        [DisplayName("品名")]
        [ResultColumn]
        [JsonProperty]
        public string Item002 { get; set; }

        [DisplayName("規格")]
        [ResultColumn]
        [JsonProperty]
        public string Item003 { get; set; }

        [DisplayName("庫存單位")]
        [ResultColumn]
        [JsonProperty]
        public string Item005 { get; set; }

        [DisplayName("庫存單位名稱")]
        [ResultColumn]
        [JsonProperty]
        public string Item005Name { get; set; }

        [DisplayName("品號類別一")]
        [ResultColumn]
        [JsonProperty]
        public string Item006 { get; set; }

        [DisplayName("品號類別二")]
        [ResultColumn]
        [JsonProperty]
        public string Item007 { get; set; }

        [DisplayName("品號類別三")]
        [ResultColumn]
        [JsonProperty]
        public string Item008 { get; set; }
    }
}
