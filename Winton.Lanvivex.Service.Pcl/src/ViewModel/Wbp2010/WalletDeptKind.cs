/*
 * Department kinds with None as zero, then Online and NotOnline.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2010
{
    public enum WalletDeptKind
    {
        None,
        Online, //配送部門
        NotOnline //非配送部門
    }
}
