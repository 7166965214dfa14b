/*
 * Exposes a fixed app id string as a static property.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    public class MobileApp
    {
        public static string AppID => "WX_MOBILE_APP_ID_PLACEHOLDER";
    }
}
