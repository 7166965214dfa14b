/*
 * Bill output whose master type TMaster and detail type T must implement the Wbik1mf and Wbik1dt
 * bill interfaces; it adds one serialized string.
 */
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    public class Wbp3045AppValidateCartOutputModel<TMaster, T> : BillOutputModel<TMaster, T>
    where TMaster : IBillWbik1mf
    where T : IBillWbik1dt
    {
        [JsonProperty]
        public string Ydob001 { get; set; }
    }
}
