using Winton.Core.App;
using Xamarin.Forms;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// The app's settings and push state, kept in Application.Current.Properties beside the ones
    /// AppPropertiesHelper reads.
    /// </summary>
    public static class LanvivexAppProperties
    {
        /// <summary>
        /// The server domain the WeChat mini-program pays against.
        /// </summary>
        public static string Server { get => Get(nameof(Server)); set => Set(nameof(Server), value); }

        public static string DebugLog { get => Get(nameof(DebugLog)); set => Set(nameof(DebugLog), value); }

        /// <summary>
        /// The push service the app uses, for the debug log.
        /// </summary>
        public static string NotificationService { get => Get(nameof(NotificationService)); set => Set(nameof(NotificationService), value); }

        public static string DeviceTokenFcm { get => Get(nameof(DeviceTokenFcm)); set => Set(nameof(DeviceTokenFcm), value); }

        public static string DeviceTokenBaidu { get => Get(nameof(DeviceTokenBaidu)); set => Set(nameof(DeviceTokenBaidu), value); }

        public static string DeviceTokenRegisterErrorFcm { get => Get(nameof(DeviceTokenRegisterErrorFcm)); set => Set(nameof(DeviceTokenRegisterErrorFcm), value); }

        public static string DeviceTokenRegisterErrorBaidu { get => Get(nameof(DeviceTokenRegisterErrorBaidu)); set => Set(nameof(DeviceTokenRegisterErrorBaidu), value); }

        /// <summary>
        /// The last notification (JSON) that NotificationService took from an intent.
        /// </summary>
        public static string NotificationData { get => Get(nameof(NotificationData)); set => Set(nameof(NotificationData), value); }

        private static string Get(string key)
        {
            return AppPropertiesHelper.GetValue(key) as string;
        }

        private static void Set(string key, string value)
        {
            Application.Current.Properties[key] = value;
        }
    }
}
