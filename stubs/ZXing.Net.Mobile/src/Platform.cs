// Stand-in for ZXing.Net.Mobile.Forms.Android.Platform (ZXing.Net.Mobile 2.x, not served here).
// The real Init registers the scanner view's Android renderer; there is no renderer here.
namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        public static void Init()
        {
        }
    }
}
