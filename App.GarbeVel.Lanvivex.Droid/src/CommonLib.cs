using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Support.V4.Content;
using App.GarbeVel.Lanvivex.Droid.Services;
using Winton.Core.App;
using Xamarin.Forms;
using Uri = Android.Net.Uri;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// The Android ICommonLib: device values, the app's folders and files, downloads, APK install
    /// (through the "unknown sources" settings screen when the app may not install yet).
    /// </summary>
    public class CommonLib : ICommonLib
    {
        private const string ApkMimeType = "application/vnd.android.package-archive";

        /// <summary>
        /// The APK waiting for the "unknown sources" consent (request code 1002).
        /// </summary>
        private static string PendingInstallFile { get; set; }

        private static Context Context => Android.App.Application.Context;

        public string GetAppPlatform() => "android";

        public string GetVersionName() => Context.PackageManager.GetPackageInfo(Context.PackageName, 0).VersionName;

        public string GetBrand() => Build.Brand;

        public string GetDeviceModel() => Build.Model;

        public string GetBuildVersion() => Build.VERSION.Release;

        public string GetBuildVersionSDK() => ((int)Build.VERSION.SdkInt).ToString();

        public string GetPackageName() => Context.PackageName;

        /// <summary>
        /// Installs a downloaded APK, or opens anything else (a URL) in the app that views it.
        /// </summary>
        public void FileExec(string fileName)
        {
            if (!fileName.EndsWith(".apk", StringComparison.OrdinalIgnoreCase))
            {
                var view = new Intent(Intent.ActionView, Uri.Parse(fileName));
                view.AddFlags(ActivityFlags.NewTask);
                Context.StartActivity(view);
                return;
            }
            if (!CanInstallPackages(Context.ContentResolver))
            {
                PendingInstallFile = fileName;
                var settings = new Intent(Settings.ActionManageUnknownAppSources, Uri.Parse("package:" + GetPackageName()));
                MainActivity.Instance.StartActivityForResult(settings, MainActivity.AFTER_ActionManageUnknownAppSources);
                return;
            }
            InstallPackage(fileName);
        }

        /// <summary>
        /// Back from the "unknown sources" screen: its result code says nothing, so the permission
        /// itself is read again; the pending APK is installed once it is given.
        /// </summary>
        public static void OnActionManageUnknownAppSourcesResult(int requestCode, Result resultCode, ContentResolver contentResolver)
        {
            var fileName = PendingInstallFile;
            if (fileName == null || !CanInstallPackages(contentResolver))
            {
                return;
            }
            PendingInstallFile = null;
            InstallPackage(fileName);
        }

        private static bool CanInstallPackages(ContentResolver contentResolver)
        {
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                return Context.PackageManager.CanRequestPackageInstalls();
            }
            return Settings.Secure.GetInt(contentResolver, Settings.Secure.InstallNonMarketApps, 0) == 1;
        }

        private static void InstallPackage(string fileName)
        {
            var file = new Java.IO.File(fileName);
            var intent = new Intent(Intent.ActionView);
            if (SdkVersionUtils.IsAfter24())
            {
                var uri = FileProvider.GetUriForFile(Context, Context.PackageName + ".fileprovider", file);
                intent.SetDataAndType(uri, ApkMimeType);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
            }
            else
            {
                intent.SetDataAndType(Uri.FromFile(file), ApkMimeType);
            }
            intent.AddFlags(ActivityFlags.NewTask);
            Context.StartActivity(intent);
        }

        public bool FileExists(string filename) => File.Exists(filename);

        public void DeleteFile(string filename)
        {
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }

        public string GetTempPath() => Context.CacheDir.AbsolutePath;

        public void RemoveUpgradeFiles(string folder, string prefix)
        {
            if (!Directory.Exists(folder))
            {
                return;
            }
            foreach (var file in Directory.GetFiles(folder).Where(f => Path.GetFileName(f).StartsWith(prefix, StringComparison.Ordinal)))
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// The public Download folder (hence EnsureStoragePermission before an upgrade download).
        /// </summary>
        public string GetUpgradeFileFolderPath()
        {
            var folder = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
            Directory.CreateDirectory(folder);
            return folder;
        }

        public async Task<bool> EnsureStoragePermission()
        {
            var status = await Permissions.CheckStatusAsync(PermissionType.ExternalStorage);
            if (status != PermissionStatus.Granted)
            {
                status = await Permissions.RequestAsync(PermissionType.ExternalStorage);
            }
            return status == PermissionStatus.Granted;
        }

        public string GetAppFilePath() => Context.FilesDir.AbsolutePath;

        public string GetAppLogPath()
        {
            var folder = Path.Combine(GetAppFilePath(), "log");
            Directory.CreateDirectory(folder);
            return folder;
        }

        public string[] GetAppLogAllFile() => Directory.GetFiles(GetAppLogPath()).Select(Path.GetFileName).ToArray();

        /// <summary>
        /// prefix + a new GUID + ext ("apk" and ".apk" both give ".apk"), not yet taken in path.
        /// </summary>
        public string GetRandomFileName(string path, string prefix, string ext)
        {
            var extension = string.IsNullOrEmpty(ext) || ext.StartsWith(".") ? ext : "." + ext;
            string fileName;
            do
            {
                fileName = prefix + Guid.NewGuid().ToString("N") + extension;
            }
            while (File.Exists(Path.Combine(path, fileName)));
            return fileName;
        }

        public void WriteAllText(string fileName, string content) => File.WriteAllText(fileName, content);

        /// <summary>
        /// Null when there is no such file (the fatal log before the first crash).
        /// </summary>
        public string ReadAllText(string fileName) => File.Exists(fileName) ? File.ReadAllText(fileName) : null;

        public byte[] ReadAllBytes(string fileName) => File.ReadAllBytes(fileName);

        public void WriteAllBytes(string fileName, byte[] data) => File.WriteAllBytes(fileName, data);

        /// <summary>
        /// Downloads in the background; progress (percent, received, total or -1 when the size is
        /// unknown), completion and errors are reported on the main thread.
        /// </summary>
        public void DownloadFile(string url, string filename, Action<int, long, long> progress, Action completed, Action<Exception> error)
        {
            Task.Run(async () =>
            {
                try
                {
                    using (var client = new HttpClient())
                    using (var response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
                    {
                        response.EnsureSuccessStatusCode();
                        var total = response.Content.Headers.ContentLength ?? -1;
                        using (var input = await response.Content.ReadAsStreamAsync())
                        using (var output = File.Create(filename))
                        {
                            var buffer = new byte[81920];
                            long received = 0;
                            int read;
                            while ((read = await input.ReadAsync(buffer, 0, buffer.Length)) > 0)
                            {
                                await output.WriteAsync(buffer, 0, read);
                                received += read;
                                var percent = total > 0 ? (int)(received * 100 / total) : 0;
                                var current = received;
                                Device.BeginInvokeOnMainThread(() => progress?.Invoke(percent, current, total));
                            }
                        }
                    }
                    Device.BeginInvokeOnMainThread(() => completed?.Invoke());
                }
                catch (Exception ex)
                {
                    Device.BeginInvokeOnMainThread(() => error?.Invoke(ex));
                }
            });
        }

        public string GetBaseUrl() => LanvivexAppProperties.Server;

        /// <summary>
        /// An iOS measure; Android lays the app out below its status bar.
        /// </summary>
        public bool IsStatusBarFrameGreaterThan20() => false;

        public double NavigationPaddingTop() => 0;

        /// <summary>
        /// The Material toolbar height (dp).
        /// </summary>
        public double NavigationHeight() => 56;

        public double BottomSafetyHeight() => 0;

        public void Vibrate(long time = 300)
        {
            var vibrator = (Android.OS.Vibrator)Context.GetSystemService(Context.VibratorService);
            vibrator?.Vibrate(time);
        }

        public void VibrateAndNotification(long time = 300)
        {
            Vibrate(time);
            var sound = Android.Media.RingtoneManager.GetDefaultUri(Android.Media.RingtoneType.Notification);
            Android.Media.RingtoneManager.GetRingtone(Context, sound)?.Play();
        }

        /// <summary>
        /// Android has no common launcher badge; nothing to update.
        /// </summary>
        public void UpdateIconBadgeNumber(int v)
        {
        }

        /// <summary>
        /// Debug log that never throws (a null message or tag is dropped).
        /// </summary>
        public static void LogDebugSafe(string tag, string msg)
        {
            try
            {
                Android.Util.Log.Debug(tag, msg);
            }
            catch (Exception)
            {
            }
        }
    }
}
