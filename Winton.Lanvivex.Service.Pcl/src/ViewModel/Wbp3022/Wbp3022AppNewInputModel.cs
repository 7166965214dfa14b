/*
 * Input for creating a bill: a TempDetails string list plus Supl001 and K1mf105 values.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    using System.Collections.Generic;

    public class Wbp3022AppNewInputModel : BillInputModel
    {
        public List<string> TempDetails { get; set; }

        public string Supl001 { get; set; }

        public string K1mf105 { get; set; }
    }
}
