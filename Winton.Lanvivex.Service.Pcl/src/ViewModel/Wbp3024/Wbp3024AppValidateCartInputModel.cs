/*
 * Cart validation input whose detail rows are Wbp3024AppDetailModel, plus the K1mf107 and K1mf101
 * header values.
 */
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    public class Wbp3024AppValidateCartInputModel : BillInputModel<Wbp3024AppDetailModel>
    {
        public string K1mf107 { get; set; }
        public string K1mf101 { get; set; }
    }
}
