/*
 * Reuses the Wbp3001 payment model unchanged, with no added members.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    public class Wbp3045PaymentModel : Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.Wbp3001PaymentModel
    {
    }
}
