/*
 * Cart validation input: Wbp3022AppDetailModel rows plus a Supl001 value.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    using Winton.Lanvivex.Service.Model;

    public class Wbp3022AppValidateCartInputModel : BillInputModel<Wbp3022AppDetailModel>
    {
        public string Supl001 { get; set; }
    }
}
