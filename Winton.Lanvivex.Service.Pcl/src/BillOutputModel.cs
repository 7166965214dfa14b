/*
 * Extends the bill payload with a Units list of Wbiitut. The one-parameter form fixes the detail
 * type to Wbik1dt, and the non-generic form also fixes the master to Wbik1mf.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl
{
    public class BillOutputModel<TMaster, TDetail> : BillDataModel<TMaster, TDetail>, IBillOutputModel<TMaster, TDetail>
        where TMaster : IBillWbik1mf
        where TDetail : IBillWbik1dt
    {
        [JsonProperty]
        public List<Wbiitut> Units { get; set; }
    }

    public class BillOutputModel<TMaster> : BillOutputModel<TMaster, Wbik1dt>, IBillOutputModel<TMaster, Wbik1dt>
        where TMaster : IBillWbik1mf
    {
    }

    public class BillOutputModel : BillOutputModel<Wbik1mf, Wbik1dt>
    {
    }
}
