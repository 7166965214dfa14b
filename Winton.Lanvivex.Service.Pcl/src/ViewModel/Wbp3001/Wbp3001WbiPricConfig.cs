/*
 * Holds the price settings for one K1dt001: two text templates and its Wbipric list.
 * Wbw3001OutputModel finds these by K1dt001.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System.Collections.Generic;
    using Winton.Lanvivex.Service.Model;

    public class Wbp3001WbiPricConfig
    {
        public string K1dt001 { get; set; }

        public string PricInfoTemplate { get; set; }

        public string PricInfoTemplateShort { get; set; }

        public List<Wbipric> Prics { get; set; }
    }
}
