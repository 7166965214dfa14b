/*
 * Bill output for a master and detail pair that adds an editable flag, true by default, and an
 * Itut006 lookup keyed by Itut001 and Itut002.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    using Newtonsoft.Json;
    using Winton.Apos.Model;

    public class Wbp3022AppMaintainOutputModel<TMaster, T> : BillOutputModel<TMaster, T>
        where TMaster : IBillWbik1mf
        where T : IBillWbik1dt
    {
        [JsonProperty]
        public bool IsEditable { get; set; } = true;

        public decimal? GetItut006(string itut001, string itut002)
        {
            var rate = 1;
            var unit = Units.Find(q => q.Itut001 == itut001 && q.Itut002 == itut002);
            if (unit == null)
            {
                // When no Units entry matches both keys, the rate falls back to 1.
                return rate;
            }
            else
            {
                return unit.Itut006;
            }
        }
    }
}
