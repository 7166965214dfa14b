/*
 * Bill output for the maintain call, adding a FreeOrders list of Wbw3024Wbik1dt rows that
 * JsonProperty marks for Json.NET serialization.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    public class Wbp3024AppMaintainOutputModel<TMaster, T> : BillOutputModel<TMaster, T> where TMaster : IBillWbik1mf where T : IBillWbik1dt
    {
        [JsonProperty]
        public List<Wbw3024Wbik1dt> FreeOrders { get; set; }
    }
}
