/*
 * Extends the shared resource output with two nullable display flags and a Lpdt113 string.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    public class Wbp3022AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        public bool? IsDisplayShippingFee { get; set; }

        public bool? IsDisplayK1mf106 { get; set; }

        public string Lpdt113 { get; set; }
    }
}
