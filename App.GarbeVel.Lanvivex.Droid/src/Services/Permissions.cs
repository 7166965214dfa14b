using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Support.V4.App;
using Android.Support.V4.Content;

namespace App.GarbeVel.Lanvivex.Droid.Services
{
    /// <summary>
    /// Runtime permission checks and requests for a PermissionType. A request goes to the current
    /// activity (kept by ActivityLifecycleContextListener) with its own request code (10001 and up, apart
    /// from the codes MainActivity routes itself); MainActivity hands every other permission result
    /// to OnRequestPermissionsResult, which completes the waiting request.
    /// </summary>
    internal static class Permissions
    {
        static readonly object locker = new object();
        static int requestCode = 10000;
        static readonly Dictionary<PermissionType, (int requestCode, TaskCompletionSource<PermissionStatus> tcs)> requests =
            new Dictionary<PermissionType, (int, TaskCompletionSource<PermissionStatus>)>();
        static ActivityLifecycleContextListener lifecycleListener;
        static Application listenerApplication;

        /// <summary>
        /// Follows the activities of the running application, starting from MainActivity.
        /// </summary>
        static ActivityLifecycleContextListener LifecycleListener
        {
            get
            {
                var application = MainActivity.Instance?.Application;
                if (lifecycleListener == null || application != listenerApplication)
                {
                    lifecycleListener = new ActivityLifecycleContextListener { Activity = MainActivity.Instance };
                    application?.RegisterActivityLifecycleCallbacks(lifecycleListener);
                    listenerApplication = application;
                }
                return lifecycleListener;
            }
        }

        internal static Task<PermissionStatus> CheckStatusAsync(PermissionType permission)
        {
            var context = LifecycleListener.Context;
            foreach (var androidPermission in ToAndroidPermissions(permission))
            {
                if (ContextCompat.CheckSelfPermission(context, androidPermission) != Permission.Granted)
                {
                    return Task.FromResult(PermissionStatus.Denied);
                }
            }
            return Task.FromResult(PermissionStatus.Granted);
        }

        internal static async Task<PermissionStatus> RequestAsync(PermissionType permission)
        {
            if (await CheckStatusAsync(permission) == PermissionStatus.Granted)
            {
                return PermissionStatus.Granted;
            }

            TaskCompletionSource<PermissionStatus> tcs;
            int code;
            lock (locker)
            {
                // A second request for the same type waits for the first one.
                if (requests.TryGetValue(permission, out var pending))
                {
                    tcs = pending.tcs;
                    code = 0;
                }
                else
                {
                    tcs = new TaskCompletionSource<PermissionStatus>();
                    code = ++requestCode;
                    requests.Add(permission, (code, tcs));
                }
            }
            if (code != 0)
            {
                ActivityCompat.RequestPermissions(LifecycleListener.Activity, ToAndroidPermissions(permission).ToArray(), code);
            }
            return await tcs.Task;
        }

        /// <summary>
        /// Any denied Android permission denies the whole PermissionType.
        /// </summary>
        internal static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            lock (locker)
            {
                foreach (var kvp in requests)
                {
                    if (kvp.Value.requestCode == requestCode)
                    {
                        requests.Remove(kvp.Key);
                        kvp.Value.tcs.TrySetResult(grantResults.Any(g => g == Permission.Denied) ? PermissionStatus.Denied : PermissionStatus.Granted);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The runtime (dangerous) Android permissions behind the types the app asks for.
        /// </summary>
        static List<string> ToAndroidPermissions(PermissionType permission)
        {
            var list = new List<string>();
            switch (permission)
            {
                case PermissionType.Camera:
                    list.Add(Android.Manifest.Permission.Camera);
                    break;
                case PermissionType.ExternalStorage:
                    list.Add(Android.Manifest.Permission.ReadExternalStorage);
                    list.Add(Android.Manifest.Permission.WriteExternalStorage);
                    break;
            }
            return list;
        }
    }
}
