/*
 * Sets up push notifications and routes their events into the app. Start creates the notification
 * channel, enables a manufacturer-specific proxy in the Baidu push library when the device matches
 * one, and starts push work. Init separately overlays the AGConnect configuration with a bundled
 * asset. The static Notify methods turn token updates, token errors and notification clicks into
 * intents that launch ProxyActivity with a lanvivex_action extra. HandleIntent decodes such
 * intents, stores tokens, errors or notification JSON in LanvivexAppProperties and notifies the
 * app's view model.
 */
using Android.Content;
using Android.Media;
using Android.Support.V4.App;
using Android.App;
using Org.Json;
using Xamarin.Forms;
using Android.Gms.Common;
using Android.Views;
using System;
using Android.OS;
using App.GarbeVel.Lanvivex.Droid;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using Winton.Core.App;
using Xamarin.Forms.Internals;
using Com.Galvorio.Agconnect.Config;
using Android;
using Android.Support.V4.Content;
using Android.Service.QuickSettings;
using Android.Telephony;
using Environment = System.Environment;

namespace App.GarbeVel.Lanvivex.Droid.Services.Notification
{
    public class NotificationService
    {
        private const string BDPUSH_API_KEY = "YOUR_BAIDU_PUSH_API_KEY";

        private const string BDPUSH_OPPO_APP_KEY = "OPPO app key from baidu";

        private const string BDPUSH_OPPO_APP_SECRET = "OPPO app secret from baidu";

        private const string BDPUSH_XIAOMI_APP_ID = "xiaomi app key from baidu";

        private const string BDPUSH_XIAOMI_APP_KEY = "xiaomi app secret from baidu";

        /// <summary>
        /// This id doubles as the channel's visible name. CreateNotification posts into this
        /// channel, so on API 26 and above it must exist, which Start ensures, or the notification
        /// is not shown.
        /// </summary>
        public const string CHANNEL_ID = "lanvivex_channel";

        private const int NOTIFICATION_ID = 100;

        private const string LOG_TAG = "Lanvivex-NotificationService";

        /// <summary>
        /// Set by Start and used by CreateNotificationChannel and the debug dialogs in
        /// HandleIntent. It stays null until Start runs with a non-null context.
        /// </summary>
        private Context Context;

        private bool IsEnabled { get; set; }
        private bool IsEnableDebug { get; set; }
        private bool IsNewTokenHandled { get; set; }

        public NotificationService(bool isEnableDebug = false)
        {
            IsEnabled = true;
          IsEnableDebug = isEnableDebug ;
        }

        public void Init(Context context)
        {
            if (!IsEnabled)
            {
                return;
            }

            // Adds the agconnect-services.json asset as an overlay source for the AGConnect
            // configuration. LanvivexLazyInputStream supplies the stream lazily.
            AGConnectServicesConfig.FromContext(context).OverlayWith(new LanvivexLazyInputStream(context));
        }

        /// <summary>
        /// Appends to the shared DebugLog with no separator of its own, so most callers add
        /// Environment.NewLine. Nothing is written unless debug mode was passed to the constructor.
        /// </summary>
        private void NLog(string message)
        {
            if (!IsEnableDebug)
            {
                return;
            }

            LanvivexAppProperties.DebugLog += message;
        }

        private void NResetLog()
        {
            if (!IsEnableDebug)
            {
                return;
            }

            LanvivexAppProperties.DebugLog = "";
        }

        private static bool IsCrashedLastTime()
        {
            return File.Exists(WLogApp.GetFatalLogFilePath());
        }


        /// <summary>
        /// A null context makes this a no-op. Otherwise the context is stored for later channel
        /// creation and dialogs. The debug log and both registration error texts are reset so that
        /// only results from this start remain.
        /// </summary>
        public void Start(Context context)
        {
            if (context == null)
                return;
            if (!IsEnabled)
                return;

            NResetLog();
            Context = context;
            LanvivexAppProperties.DeviceTokenRegisterErrorFcm = "";
            LanvivexAppProperties.DeviceTokenRegisterErrorBaidu = "";

            //Create notification channel for android OREO and above
            CreateNotificationChannel(CHANNEL_ID);

            NLog("NotificationService:" + LanvivexAppProperties.NotificationService + Environment.NewLine);
            if (IsEnableDebug)
            {
                Com.Baidu.Android.Pushservice.PushSettings.EnableDebugMode(true);
            }

            NLog("Manufacturer : " + Build.Manufacturer + Environment.NewLine);
            // The manufacturer checks run in this order, and only the first match enables a proxy.
            // A device matching none of them, or only the fourth name, starts push work with no
            // proxy.
            if (IsGalvorio())
            {
                NLog("IsGalvorio" + Environment.NewLine);
                Com.Baidu.Android.Pushservice.PushManager.EnableGalvorioProxy(Context, true);
            }
            else if (IsOppo())
            {
                NLog("IsOppo" + Environment.NewLine);
                Com.Baidu.Android.Pushservice.PushManager.EnableOppoProxy(Context, true, BDPUSH_OPPO_APP_KEY,
                    BDPUSH_OPPO_APP_SECRET);
            }
            else if (IsXiaomi())
            {
                NLog("IsXiaomi" + Environment.NewLine);
                Com.Baidu.Android.Pushservice.PushManager.EnableXiaomiProxy(Context, true, BDPUSH_XIAOMI_APP_ID,
                    BDPUSH_XIAOMI_APP_KEY);
            }
            else if (IsVivo())
            {
                NLog("IsVivo" + Environment.NewLine);
            }

            NLog("StartWork" + Environment.NewLine);
            NLog("API_KEY:YOUR_BAIDU_PUSH_API_KEY" + Environment.NewLine);
            // Push registration starts with the application context and API-key login, whichever
            // branch ran above.
            Com.Baidu.Android.Pushservice.PushManager.StartWork(Context.ApplicationContext,
                    Com.Baidu.Android.Pushservice.PushConstants.LoginTypeApiKey, BDPUSH_API_KEY);
        }

        /// <summary>
        /// Returns true only when Google Play services report ConnectionResult.Success. Any other
        /// code, such as missing or outdated services, gives false.
        /// </summary>
        static public bool IsPlayServicesAvailable()
        {
            int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(Android.App.Application.Context);
            if (resultCode != ConnectionResult.Success)
            {
                return false;
            }
            return true;
        }


        private void CreateNotificationChannel(string channel_id)
        {
            // Notification channels exist only from API 26. Creating a channel with an id that
            // already exists does not duplicate it, so calling Start again just re-registers the
            // same channel.
            if ((int) Build.VERSION.SdkInt < 26)
                return;

            var name = channel_id;
            string description = "";
            var channel = new NotificationChannel(channel_id, name, NotificationImportance.Default)
            {
                Description = description,
            };

            var notificationManager = (NotificationManager)Context.GetSystemService(Context.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }

        /// <summary>
        /// Each of these four checks upper-cases Build.Manufacturer and tests for a substring, so
        /// any casing of the name matches.
        /// </summary>
        public static bool IsGalvorio()
        {
            return Build.Manufacturer.ToUpper().Contains("GALVORIO");
        }

        public static bool IsOppo()
        {
            return Build.Manufacturer.ToUpper().Contains("OPPO");
        }

        public static bool IsXiaomi()
        {
            return Build.Manufacturer.ToUpper().Contains("XIAOMI");
        }

        public static bool IsVivo()
        {
            return Build.Manufacturer.ToUpper().Contains("VIVO");
        }

        /// <summary>
        /// AlertDialog needs an activity context to show a window. The CLOSE button has an empty
        /// handler and only dismisses the dialog.
        /// </summary>
        public void DisplayDebugMsg(Context context, string msg)
        {
            new AlertDialog.Builder(context)
                .SetNegativeButton("CLOSE", (s, a) => { })
                .SetMessage(msg)
                .SetTitle("Debug").Show();
        }

        /// <summary>
        /// Forwards a token by starting ProxyActivity with NewTask, which Android requires when
        /// starting an activity from a non-activity context. FCM tokens are dropped when Google
        /// Play services are unavailable; tokens from any other service are always forwarded.
        /// </summary>
        public static void NotifyNewToken(Context appContext, ServiceName serviceName, string newToken)
        {
            CommonLib.LogDebugSafe(LOG_TAG, "NotifyNewToken ServiceName = " + serviceName + " NewToken = " + newToken);

            if (serviceName == ServiceName.Fcm && !IsPlayServicesAvailable())
            {
                return;
            }

            var intent = new Intent(appContext, typeof(ProxyActivity));
            intent.SetFlags(ActivityFlags.NewTask);
            intent.PutExtra("lanvivex_action", "new_token");
            intent.PutExtra("NewToken", newToken);
            intent.PutExtra("ServiceName", serviceName.ToString());
            appContext.StartActivity(intent);
        }

        /// <summary>
        /// Uses the same hand-off as NotifyNewToken for registration errors, but without the Play
        /// services check.
        /// </summary>
        public static void NotifyTokenRegisterError(Context appContext, ServiceName serviceName, string error)
        {
            CommonLib.LogDebugSafe(LOG_TAG, "NotifyTokenRegisterError ServiceName = " + serviceName + " Error = " + error);

            var intent = new Intent(appContext, typeof(ProxyActivity));
            intent.SetFlags(ActivityFlags.NewTask);
            intent.PutExtra("lanvivex_action", "new_token_error");
            intent.PutExtra("NewTokenError", error);
            intent.PutExtra("ServiceName", serviceName.ToString());
            appContext.StartActivity(intent);
        }

        /// <summary>
        /// Blank content starts ProxyActivity without lanvivex_action. HandleIntent then takes the
        /// extras as a raw payload, producing JSON with an empty NotificationData value instead of
        /// a click.
        /// </summary>
        public static void NotifyClicked(Context appContext, string content)
        {
            var intent = new Intent(appContext, typeof(ProxyActivity));
            intent.SetFlags(ActivityFlags.NewTask);
            if (!string.IsNullOrWhiteSpace(content))
            {
                intent.PutExtra("lanvivex_action", "notification_clicked");
            }
            intent.PutExtra("NotificationData", content);
            appContext.StartActivity(intent);
        }

        public static void CreateNotification(Context context, string title, string content, Intent srcIntent)
        {
            Intent intent = new Intent(context, typeof(ProxyActivity));
            intent.AddFlags(ActivityFlags.NewTask);
            intent.PutExtras(srcIntent);
            // Every notification's tap carries all the extras of srcIntent to ProxyActivity.
            // OneShot lets this pending intent fire only once.
            PendingIntent pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.OneShot);

            NotificationCompat.Builder notificationBuilder = new NotificationCompat.Builder(context, CHANNEL_ID)
                .SetContentTitle(title)
                .SetSmallIcon(Resource.Drawable.logo_small)
                .SetContentText(content)
                .SetAutoCancel(true)
                .SetShowWhen(false)
                .SetSound(RingtoneManager.GetDefaultUri(RingtoneType.Notification))
                .SetContentIntent(pendingIntent);
            NotificationManager notificationManager = NotificationManager.FromContext(context);
            // Notify id 0 means a newer notification replaces the previous one on screen rather
            // than stacking with it.
            notificationManager.Notify(0, notificationBuilder.Build());
        }

        /// <summary>
        /// Intents with lanvivex_action carry a click, a new token, a token error or debug text.
        /// Intents without it are taken as raw push payloads whose extras become a JSON object.
        /// Only notification data reaches the final block, and the view model is told about it only
        /// when from is NewIntent; otherwise it is just stored.
        /// </summary>
        public void HandleIntent(Intent intent, IntentFrom from)
        {
            if (!IsEnabled)
            {
                return;
            }

            // Intents without extras are ignored.
            if (intent == null || intent.Extras == null || intent.Extras.IsEmpty)
            {
                return;
            }

            string notificationContent = null;
            if (intent.HasExtra("lanvivex_action"))
            {
                var action = intent.GetStringExtra("lanvivex_action");

                CommonLib.LogDebugSafe(LOG_TAG + "-Action", action + " Start");
                
                // A click without NotificationData, or an unknown action, leaves
                // notificationContent null and falls through with no effect.
                if (action == "notification_clicked" && intent.HasExtra("NotificationData"))
                {
                    notificationContent = intent.GetStringExtra("NotificationData");
                }
                else if (action == "new_token" && intent.HasExtra("NewToken") && intent.HasExtra("ServiceName"))
                {
                    var newToken = intent.GetStringExtra("NewToken");
                    var serviceName = ServiceName.Fcm;

                    // An unrecognized ServiceName string aborts without storing anything.
                    // Enum.TryParse is case-sensitive here and matches the ToString value written
                    // by NotifyNewToken.
                    if (!Enum.TryParse(intent.GetStringExtra("ServiceName"), out serviceName))
                        return;

                    CommonLib.LogDebugSafe(LOG_TAG + "-NewToken", newToken);

                    if (serviceName == ServiceName.Fcm)
                    {
                        // A parsed name other than Fcm or Baidu stores nothing but still notifies
                        // the view model below.
                        LanvivexAppProperties.DeviceTokenFcm = newToken;
                    }
                    else if (serviceName == ServiceName.Baidu)
                    {
                        LanvivexAppProperties.DeviceTokenBaidu = newToken;
                    }

                    (Xamarin.Forms.Application.Current as App)?.ViewModel?.HandleNewToken();

                    if (IsEnableDebug)
                    {
                        NLog("NewToken From " + serviceName + " : " + newToken + Environment.NewLine);
                        // Uses the Context saved by Start and shows the whole accumulated debug
                        // log, not only this entry.
                        DisplayDebugMsg(Context, LanvivexAppProperties.DebugLog);
                    }

                    IsNewTokenHandled = true;

                    return;
                }
                else if (action == "new_token_error")
                {
                    var error = intent.GetStringExtra("NewTokenError");
                    var serviceName = ServiceName.Fcm;

                    if (!Enum.TryParse(intent.GetStringExtra("ServiceName"), out serviceName))
                        return;

                    NLog("ServiceName" + serviceName + "newTokenError :" + error);

                    if (serviceName == ServiceName.Fcm)
                    {
                        LanvivexAppProperties.DeviceTokenRegisterErrorFcm = error;
                    }
                    else if (serviceName == ServiceName.Baidu)
                    {
                        LanvivexAppProperties.DeviceTokenRegisterErrorBaidu = error;
                    }

                    (Xamarin.Forms.Application.Current as App)?.ViewModel?.HandleNotificationRegisterError();

                    if (IsEnableDebug)
                    {
                        NLog("NewTokenError From " + serviceName + " : " + error + Environment.NewLine);
                        DisplayDebugMsg(Context, LanvivexAppProperties.DebugLog);
                    }

                    return;
                }
                else if (action == "debug")
                {
                    // Debug actions log and display their text whether or not debug mode is on.
                    CommonLib.LogDebugSafe(LOG_TAG + "-Debug", intent.GetStringExtra("debug"));
                    DisplayDebugMsg(Context, intent.GetStringExtra("debug"));
                    return;
                }
            }
            else
            {
                var dataList = new List<string>();
                // Each extra is read as a string and quoted. A non-string extra reads as null,
                // which JSONObject.Quote renders as an empty string. For example, extras a=1 and
                // b=x produce {"a" : "1","b" : "x"}.
                foreach (var key in intent.Extras.KeySet())
                {
                    dataList.Add(JSONObject.Quote(key) + " : " + JSONObject.Quote(intent.GetStringExtra(key)));
                }
                notificationContent = "{" + string.Join(',', dataList) + "}";
            }

            if (notificationContent != null)
            {
                CommonLib.LogDebugSafe(LOG_TAG + from, notificationContent);
                // Parsing throws if the content is not a JSON object, for example when clicked
                // notification data is plain text.
                var message = new JSONObject(notificationContent);
                // These two flags are always overwritten, whatever the payload contained.
                message.Put("shouldConfirm", true);
                message.Put("showAlert", false);

                // An FCM rowId, when present, is copied into id and replaces any id already in the
                // payload.
                if (message.Has("gcm.notification.rowId"))
                {
                    message.Put("id", message.Get("gcm.notification.rowId"));
                }

                LanvivexAppProperties.NotificationData = message.ToString();

                if (from == IntentFrom.NewIntent)
                {
                    (Xamarin.Forms.Application.Current as App)?.ViewModel?.HandleNotification();
                }
            }
        }
    }

    /// <summary>
    /// Supplies the AGConnect configuration stream from the agconnect-services.json asset when the
    /// configuration asks for it. A caught IOException returns null.
    /// </summary>
    class LanvivexLazyInputStream : LazyInputStream
    {
        public LanvivexLazyInputStream(Context context) : base(context)
        {
        }

        public override System.IO.Stream Get(Context context)
        {
            try
            {
                return context.Assets.Open("agconnect-services.json");
            }
            catch (IOException)
            {
                return null;
            }
        }
    }
}
