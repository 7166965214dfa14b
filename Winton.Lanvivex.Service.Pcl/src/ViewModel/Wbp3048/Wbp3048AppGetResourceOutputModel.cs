/*
 * A screen-specific name for the app resource output that adds no members.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3048
{
    public class Wbp3048AppGetResourceOutputModel : AppGetResourceOutputModel
    {
    }
}
