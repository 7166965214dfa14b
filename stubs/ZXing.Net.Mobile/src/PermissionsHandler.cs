// Stand-in for ZXing.Net.Mobile.Android.PermissionsHandler (ZXing.Net.Mobile 2.x, not served here).
// The real one completes the scanner's pending camera-permission request with the user's answer;
// no scanner asks for the camera here, so there is never a request waiting.
using global::Android.Content.PM;

namespace ZXing.Net.Mobile.Android
{
    public static class PermissionsHandler
    {
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}
