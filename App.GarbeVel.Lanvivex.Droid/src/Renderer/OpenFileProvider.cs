/*
 * Opens a file in an external viewer that Android picks through an ACTION_VIEW intent, with the
 * MIME type chosen from the file extension. The name is kept in the static FileName, and
 * DoOpenFile is public, static and takes no arguments, so the same file can be opened again later.
 * On API 24 and above the file is looked up under the app's internal files directory and shared as
 * a FileProvider content URI, but only once storage permission is granted. Below API 24 its bytes
 * are copied to a fixed file in external storage and shared as a file URI.
 */
using System;
using System.IO;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Widget;
using Java.IO;
using Winton.Core.App.Service;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using App.GarbeVel.Lanvivex.Droid.Services;

[assembly: Xamarin.Forms.Dependency(typeof(OpenFileProvider))]
namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class OpenFileProvider : IOpenFileProvider
    {
        public static string FileName { get; set; }
        public void Open(string fileName)
        {
            // The name is stored before opening so that a later parameterless DoOpenFile call
            // reuses it.
            FileName = fileName;
            DoOpenFile();
        }
        public static void DoOpenFile()
        {
            // Null, empty or blank names open nothing.
            if (string.IsNullOrWhiteSpace(FileName))
                return;

            string application = string.Empty;
            var fileExt = Path.GetExtension(FileName);
            switch (fileExt.ToLower())
            {
                case ".doc":
                case ".docx":
                    application = "application/msword";
                    break;
                case ".pdf":
                    application = "application/pdf";
                    break;
                case ".xls":
                case ".xlsx":
                    application = "application/vnd.ms-excel";
                    break;
                case ".jpg":
                case ".jpeg":
                case ".png":
                    application = "image/jpeg";
                    break;
                default:
                    application = "*/*";
                    break;
            }


            // On API 24 and above nothing opens while the read permission is missing.
            // CheckStoragePermission then starts the request and returns false, and FileName stays
            // set.
            if (SdkVersionUtils.IsAfter24())
            {
                if (CheckStoragePermission())
                {
                    OpenFileByFileProvider(FileName, fileExt, application);
                }
            }
            else
            {
                OpenFileDirectly(FileName, fileExt, application);
            }
        }
        private static void OpenFileByFileProvider(string fileName, string extension, string application)
        {
            // Here fileName is treated as relative to FilesDir. The authority is the package name
            // plus .fileprovider, and GetUriForFile throws if it does not match a declared
            // provider or the file lies outside that provider's configured paths.
            Java.IO.File file = new Java.IO.File(System.IO.Path.Combine(MainActivity.Instance.FilesDir.Path, fileName));
            var uri = FileProvider.GetUriForFile(MainActivity.Instance, new CommonLib().GetPackageName() + ".fileprovider", file);
            Intent intent = new Intent(Intent.ActionView);
            intent.SetDataAndType(uri, application);
            intent.AddFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);
            intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.NoHistory);

            // Every activity that can handle the intent is explicitly granted read and write
            // access to the content URI, in addition to the flags on the intent.
            foreach (ResolveInfo resolveInfo in MainActivity.Instance.PackageManager.QueryIntentActivities(intent, PackageInfoFlags.MatchDefaultOnly))
            {
                string packageName = resolveInfo.ActivityInfo.PackageName;
                MainActivity.Instance.GrantUriPermission(packageName, uri, ActivityFlags.GrantPrefixUriPermission | ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);
            }

            // StartActivity throws when no installed app handles the intent. The toast shows the
            // exception message instead of letting it propagate.
            try
            {
                MainActivity.Instance.StartActivity(intent);
            }
            catch (Exception e)
            {
                Toast.MakeText(MainActivity.Instance, "No Application Available to View PDF. " + e.Message, ToastLength.Short).Show();
            }
        }
        /// <summary>
        /// Returns true without checking below API 24. From API 24 on, a missing read permission
        /// starts an asynchronous request for read and write storage and returns false. The answer
        /// goes to MainActivity's permission callback under the request code
        /// AFTER_REQUEST_OPEN_FILE_PERMISSION.
        /// </summary>
        public static bool CheckStoragePermission()
        {
            if (SdkVersionUtils.IsAfter24())
            {
                if(ContextCompat.CheckSelfPermission(global::Android.App.Application.Context, Android.Manifest.Permission.ReadExternalStorage) != Android.Content.PM.Permission.Granted)
                {
                    ActivityCompat.RequestPermissions(MainActivity.Instance, new String[] {
                            Android.Manifest.Permission.ReadExternalStorage,
                            Android.Manifest.Permission.WriteExternalStorage }, MainActivity.AFTER_REQUEST_OPEN_FILE_PERMISSION);
                    return false;
                }
            }
            return true;
        }


        private static void OpenFileDirectly(string fileName, string extension, string application)
        {
            // Here fileName is used as a full path. Every call overwrites the same export file,
            // named winton.export plus the original extension: a .pdf source becomes
            // winton.export.pdf in the root of external storage.
            var dataFile = System.IO.File.ReadAllBytes(fileName);
            var path = Android.OS.Environment.ExternalStorageDirectory.Path + "/winton.export" + extension;
            System.IO.File.WriteAllBytes(path, dataFile);

            Java.IO.File file = new Java.IO.File(path);
            file.SetReadable(true);
            Android.Net.Uri uri = Android.Net.Uri.FromFile(file);
            Intent intent = new Intent(Intent.ActionView);
            intent.SetDataAndType(uri, application);
            intent.AddFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);
            intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.NoHistory);


            try
            {
                MainActivity.Instance.StartActivity(intent);
            }
            catch (Exception e)
            {
                Toast.MakeText(MainActivity.Instance, "No Application Available to View PDF. " + e.Message, ToastLength.Short).Show();
            }
        }
    }
}
