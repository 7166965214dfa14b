/*
 * Extends the Wbicmit row with Cmit005Name, which is marked as a result column and does not appear
 * in GetTableSchema.
 */
using Winton.Core;
using Winton.Core.MicroOrm;

using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    public class WbicmitModel : WbicmitBaseModel
    {
        [ResultColumn]
        [JsonProperty]
        public string Cmit005Name { get; set; }
    }
}
