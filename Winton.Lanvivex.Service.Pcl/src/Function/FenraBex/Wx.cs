/*
 * Returns a fixed app id string through a static method.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.FenraBex
{
    public class Wx
    {
        public static string GetAppId() {
            return "WX_MINI_APP_ID_PLACEHOLDER";
        }
    }
}
