/*
 * Hosts the Xamarin.Forms app as a single-top, portrait activity and routes Android callbacks to
 * the app's services. OnCreate publishes the static Instance and ActionService, initialises the
 * libraries and wires global exception handlers. It also subscribes to a message that opens a
 * WeChat mini program, then loads the App and handles the launch intent. Later intents, activity
 * results and permission answers are dispatched by request code to the camera, install-source,
 * open-file, scan and general permission handlers. Back presses go through the popup stack first.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using FFImageLoading.Forms.Platform;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using App.GarbeVel.Lanvivex.Droid.Services;
using Rg.Plugins.Popup;
using Winton.Core.App;
using Xamarin.Essentials;
using Environment = Android.OS.Environment;
using Platform = Xamarin.Essentials.Platform;
using System.IO;
using System.Threading.Tasks;
using Android.Provider;
using Uri = Android.Net.Uri;
using Winton.Lanvivex.Service.Pcl.Function.WeChat;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelbiz;
using Com.Tencent.MM.Opensdk.Openapi;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ZXing.Net.Mobile.Android;

namespace App.GarbeVel.Lanvivex.Droid
{
    [Activity(Label = "@string/appname", Icon = "@drawable/icon_home", MainLauncher = false, Theme = "@style/MainTheme",
       ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = global::Android.Content.PM.LaunchMode.SingleTop)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Set on every OnCreate; FenraBex and ZaldaRia pass it to payment SDKs, so they need an
        /// activity to have been created first.
        /// </summary>
        internal static MainActivity Instance { get; private set; }
        internal static ActionService ActionService { get; private set; }
        /// <summary>
        /// TAKE_PICTURE_ID and PICK_IMAGE_ID must stay adjacent, because OnActivityResult matches
        /// picture results by the range between them.
        /// </summary>
        public const int TAKE_PICTURE_ID = 1000;
        public const int PICK_IMAGE_ID = 1001;
        public const int AFTER_ActionManageUnknownAppSources = 1002;
        public const int AFTER_REQUEST_CAMERA_PERMISSION = 1003;
        public const int AFTER_BQCODE_REQUEST_CAMERA_PERMISSION = 101;
        public const int AFTER_REQUEST_OPEN_FILE_PERMISSION = 1004;

        protected override void OnCreate(Bundle bundle)
        {
            Instance = this;
            // The tab and toolbar layouts are set before base.OnCreate so the base activity can
            // use them when it builds its views.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            ActionService = new ActionService();

            base.OnCreate(bundle);
           
            Platform.Init(this, bundle);

            // Both handlers wrap the error in an Exception named after its source and pass it to
            // AppHelper.OnException. An ExceptionObject that is not a System.Exception becomes a
            // null inner exception.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
            global::System.Threading.Tasks.TaskScheduler.UnobservedTaskException += TaskSchedulerOnUnobservedTaskException;
            
            // Initialize the popup AFTER ToolBar is ready
            Popup.Init(this, bundle);

            Forms.Init(this, bundle);
            Com.Secneo.Core.Helper.Install(Application); 
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            CachedImageRenderer.Init(true);
            // Each "AppLaunchMiniProgram" message opens the mini program whose original id it
            // carries. The server, customer, user, token and bill details are put into the page
            // path as query parameters.
            MessagingCenter.Subscribe<object, WxMiniInitAuthInfo>(this, "AppLaunchMiniProgram", (sender, value) =>
            {
                string appId = MobileApp.AppID;

                IWXAPI api = WXAPIFactory.CreateWXAPI(this, appId);

                WXLaunchMiniProgram.Req req = new WXLaunchMiniProgram.Req();
                req.UserName = value.MiniProgramOriginalId;
                req.Path = $"/pages/fenraBex/fenraBex?Domain={LanvivexAppProperties.Server}&CustId={value.CustId}&UserId={value.UserId}&Token={value.Token}&PayBillNo={value.PayBillNo}&MerOrderId={value.MerOrderId}&Amount={value.Amount}&Bs01003={value.Bs01003}&OnlinePayBillType={value.OnlinePayBillType}";
                req.MiniprogramType = 0;

                api.SendReq(req);
            });
            LoadApplication(new App());
            // The launch intent is handled after LoadApplication and tagged as coming from Create,
            // while OnNewIntent tags later ones as NewIntent.
            ActionService.HandleIntent(Intent, Services.Notification.IntentFrom.Create);
        }
        protected override void AttachBaseContext(Context context)
        {
            base.AttachBaseContext(context);
        }
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // Under SingleTop, an intent for this activity while it is on top of its task arrives
            // here instead of creating a new instance.
            ActionService.HandleIntent(intent, Services.Notification.IntentFrom.NewIntent);
        }
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Codes 1000 and 1001 (take picture and pick image) both go to CameraProvider, and
            // 1002 goes to the unknown-app-sources handler. Any other code only reaches the base
            // class.
            if (requestCode >= TAKE_PICTURE_ID && requestCode <= PICK_IMAGE_ID)
            {
                CameraProvider.OnResult(requestCode, resultCode, data, this.ContentResolver);
                return;
            }
            else if (AFTER_ActionManageUnknownAppSources == requestCode)
            {
                CommonLib.OnActionManageUnknownAppSourcesResult(requestCode, resultCode, this.ContentResolver);
                return;
            }
        }
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            // The camera and open-file requests go on only when granted: a refusal would otherwise start
            // the camera without the permission, or ask for storage again without end. A refused
            // camera answers as a cancelled one: no picture.
            bool granted = System.Array.TrueForAll(grantResults, r => r == Android.Content.PM.Permission.Granted);
            // An empty grantResults array also counts as granted, since TrueForAll is true when
            // there are no elements.
            if (requestCode == AFTER_REQUEST_CAMERA_PERMISSION)
            {
                if (granted)
                    CameraProvider.AfterGrantCameraPermission();
                else
                    CameraProvider.OnResult(requestCode, Result.Canceled, null, ContentResolver);
                return;
            }
            else if (requestCode == AFTER_BQCODE_REQUEST_CAMERA_PERMISSION)
            {
                // The scan request (code 101) is handed to the ZXing handler and, having no
                // return, falls through to Services.Permissions as well.
                PermissionsHandler.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            }
            else if (requestCode == AFTER_REQUEST_OPEN_FILE_PERMISSION)
            {
                if (granted)
                    OpenFileProvider.DoOpenFile();
                return;
            }

            // Xamarin.Essentials has already seen every answer at the top; answers not returned
            // from above also reach the app's own permission service.
            Services.Permissions.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        private static void TaskSchedulerOnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
        {
            AppHelper.OnException(new Exception("TaskSchedulerOnUnobservedTaskException", unobservedTaskExceptionEventArgs.Exception));
        }
        private static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            AppHelper.OnException(new Exception("CurrentDomainOnUnhandledException", unhandledExceptionEventArgs.ExceptionObject as System.Exception));
        }
        /// <summary>
        /// Compiled, and called, in debug builds only. If the fatal log file exists, it shows the
        /// file's text in a dialog whose positive button deletes the file and whose negative button
        /// just closes the dialog.
        /// </summary>
        [global::System.Diagnostics.Conditional("DEBUG")]
        void DisplayCrashReport()
        {
            string errorFilePath = WLogApp.GetFatalLogFilePath();
            if (!File.Exists(errorFilePath))
            {
                return;
            }
            string errorText = File.ReadAllText(errorFilePath);
            new AlertDialog.Builder(this).SetPositiveButton("刪除Log", (sender, args) =>
            {
                File.Delete(errorFilePath);
            }).SetNegativeButton("關閉", (sender, args)=>
            {
            }).SetMessage(errorText).SetTitle("DebugLog").Show();
        }

        public override void OnBackPressed()
        {
            // Popup gets the back press first, and the base behaviour runs only if Popup invokes
            // the callback.
            Popup.SendBackPressed(() => base.OnBackPressed());
        }
    }
}
