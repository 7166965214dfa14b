/*
 * Empty resource output subclass that exposes only the base AppGetResourceOutputModel members.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3018
{
    public class Wbp3018AppGetResourceOutputModel : AppGetResourceOutputModel
    {
    }
}
