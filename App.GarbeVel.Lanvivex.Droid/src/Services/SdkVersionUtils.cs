/*
 * Compares the running Android API level against fixed thresholds. Both checks are inclusive, so
 * IsAfter24 returns true on API 24 itself.
 */
using Android.OS;

namespace App.GarbeVel.Lanvivex.Droid.Services
{
    public static class SdkVersionUtils
    {
        public static bool IsAfter24() =>
            (int) Android.OS.Build.VERSION.SdkInt >= 24;

        public static bool IsAfter23() =>
            (int) Android.OS.Build.VERSION.SdkInt >= 23;
    }
}
