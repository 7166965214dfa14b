/*
 * Output for the Wbik1mf and Wbw3022Wbik1dt pair, with an editable flag that is true by default
 * and an Itut006 lookup by Itut001 and Itut002.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    using Newtonsoft.Json;
    using Winton.Lanvivex.Service.Model;

    public class Wbw3022OutputModel : BillOutputModel<Winton.Lanvivex.Service.Model.Wbik1mf, Wbw3022Wbik1dt>
    {
        [JsonProperty]
        public bool IsEditable { get; set; } = true;

        public decimal? GetItut006(string itut001, string itut002)
        {
            var rate = 1;
            var unit = Units.Find(q => q.Itut001 == itut001 && q.Itut002 == itut002);
            if (unit == null)
            {
                // When no unit matches both keys, the rate is 1.
                return rate;
            }
            else
            {
                return unit.Itut006;
            }
        }
    }
}
