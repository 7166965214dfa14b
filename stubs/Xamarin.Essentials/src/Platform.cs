// Stand-in for Xamarin.Essentials.Platform, Android part (Xamarin.Essentials 1.8.1, monoandroid): the
// served netstandard package has no Android Platform, and the app uses nothing else of Essentials.
// Init keeps the current activity through the application's activity lifecycle callbacks, as the real
// one does; OnRequestPermissionsResult completes Essentials' own pending permission requests, of which
// the app makes none.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
    public static partial class Platform
    {
        static ActivityLifecycleContextListener lifecycleListener;
        static Application listenerApplication;

        public static Context AppContext => Application.Context;

        public static Activity CurrentActivity => lifecycleListener?.Activity;

        /// <summary>Once per application (a new one is a new process).</summary>
        public static void Init(Application application)
        {
            if (lifecycleListener != null && listenerApplication == application)
                return;
            lifecycleListener = new ActivityLifecycleContextListener();
            listenerApplication = application;
            application.RegisterActivityLifecycleCallbacks(lifecycleListener);
        }

        public static void Init(Activity activity, Bundle bundle)
        {
            Init(activity.Application);
            lifecycleListener.Activity = activity;
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }

    class ActivityLifecycleContextListener : Java.Lang.Object, Application.IActivityLifecycleCallbacks
    {
        readonly WeakReference<Activity> currentActivity = new WeakReference<Activity>(null);

        internal Activity Activity
        {
            get => currentActivity.TryGetTarget(out var a) ? a : null;
            set => currentActivity.SetTarget(value);
        }

        void Application.IActivityLifecycleCallbacks.OnActivityCreated(Activity activity, Bundle savedInstanceState) => Activity = activity;

        void Application.IActivityLifecycleCallbacks.OnActivityDestroyed(Activity activity)
        {
        }

        void Application.IActivityLifecycleCallbacks.OnActivityPaused(Activity activity) => Activity = activity;

        void Application.IActivityLifecycleCallbacks.OnActivityResumed(Activity activity) => Activity = activity;

        void Application.IActivityLifecycleCallbacks.OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        void Application.IActivityLifecycleCallbacks.OnActivityStarted(Activity activity)
        {
        }

        void Application.IActivityLifecycleCallbacks.OnActivityStopped(Activity activity)
        {
        }
    }
}
