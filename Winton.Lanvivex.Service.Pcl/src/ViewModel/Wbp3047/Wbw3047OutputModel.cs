/*
 * Bill output model for Wbw3047 header records with base Wbik1dt details, plus two extra lists
 * returned as JSON.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3047
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Winton.Core;

    public class Wbw3047OutputModel : BillOutputModel<Wbw3047Wbik1mf, Winton.Lanvivex.Service.Model.Wbik1dt>
    {
        /// <summary>
        /// 進銷存項次名稱列表
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> NewItemGroupTitles { get; set; }

        /// <summary>
        /// Holds base Wbik1dt rows, not the Wbw3047 detail subclass.
        /// </summary>
        [JsonProperty]
        public List<Winton.Lanvivex.Service.Model.Wbik1dt> NewItemDetails { get; set; }
    }
}
