/*
 * Non-generic counterpart of Wbp3024AppMaintainOutputModel, fixed to Wbik1mf and Wbw3024Wbik1dt,
 * with the same JSON-serialized FreeOrders list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    public class Wbw3024OutputModel : BillOutputModel<Wbik1mf, Wbw3024Wbik1dt>
    {
        [JsonProperty]
        public List<Wbw3024Wbik1dt> FreeOrders { get; set; }
    }
}
