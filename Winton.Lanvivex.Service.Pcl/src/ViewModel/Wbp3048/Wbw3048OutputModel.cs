/*
 * Bill output model over base Wbik1mf and Wbik1dt, adding nothing.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3048
{
    using Winton.Lanvivex.Service.Model;

    public class Wbw3048OutputModel : BillOutputModel<Wbik1mf, Wbik1dt>
    {
    }
}
