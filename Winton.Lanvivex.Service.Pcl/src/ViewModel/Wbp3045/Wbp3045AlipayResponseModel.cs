/*
 * Reuses the Wbp3001 Alipay response model unchanged, adding no members of its own.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    public class Wbp3045AlipayResponseModel : Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.Wbp3001AlipayResponseModel
    {
    }
}
