/*
 * New-bill input that adds a TempDetails string list and the Supl001, Supl013 and Supl002 values
 * to BillInputModel.
 */
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    public class Wbp3024AppNewInputModel : BillInputModel
    {
        public List<string> TempDetails { get; set; }
        public string Supl001 { get; set; }
        public string Supl013 { get; set; }
        public string Supl002 { get; set; }
    }
}
