/*
 * Adds a K1mf206Name text value to the shared one-page bill model, marked for JSON and as a result
 * column.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3047
{
    using Newtonsoft.Json;
    using Winton.Core.MicroOrm;

    public class Wbw3047BillOnePageModel : BillOnePageModel
    {
        [JsonProperty]
        [ResultColumn]
        public string K1mf206Name { get; set; }
    }
}
