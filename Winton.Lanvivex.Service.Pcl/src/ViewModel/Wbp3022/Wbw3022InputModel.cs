/*
 * Bill input pairing the Wbik1mf master with Wbw3022Wbik1dt details, plus TempDetails and the
 * Supl001, K1mf105, K1mf001 and K1mf122 strings.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    using System.Collections.Generic;

    public class Wbw3022InputModel : BillInputModel<Winton.Lanvivex.Service.Model.Wbik1mf, Wbw3022Wbik1dt>
    {
        public List<string> TempDetails { get; set; }

        public string Supl001 { get; set; }

        public string K1mf105 { get; set; }

        public string K1mf001 { get; set; }

        public string K1mf122 { get; set; }
    }
}
