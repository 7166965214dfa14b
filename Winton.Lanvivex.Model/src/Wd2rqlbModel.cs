/*
 * Adds two ResultColumn string properties to the Wd2rqlb row, serialized to JSON alongside the
 * table columns.
 */
namespace Winton.Lanvivex.Model
{
    using Newtonsoft.Json;
    using Winton.Core.MicroOrm;

    public class Wd2rqlbModel : Wd2rqlbBaseModel
    {
        [ResultColumn]
        [JsonProperty]
        public string Rqlb003Name { get; set; }

        [ResultColumn]
        [JsonProperty]
        public string Rqlb003Spec { get; set; }
    }
}
