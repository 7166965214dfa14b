/*
 * Exposes every member of AppResourceModel unchanged under a separate output type.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public class AppGetResourceOutputModel
        : AppResourceModel
    {

    }
}
