/*
 * Bill input model over the base Wbik1mf header and Wbik1dt detail, adding no members.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3048
{
    using Winton.Core;
    using Winton.Lanvivex.Service.Model;

    public class Wbw3048InputModel : BillInputModel<Wbik1mf, Wbik1dt>, IBillInputModel<Wbik1mf, Wbik1dt>, IUserResponsed, IBillDataModel<Wbik1mf, Wbik1dt>
    {
    }
}
