/*
 * Tracks the latest activity reported through Android's lifecycle callbacks and exposes it as
 * Context. When no activity is available, Context falls back to the application context. The
 * activity is held only through a weak reference, so the listener never keeps an activity from
 * being garbage-collected.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace App.GarbeVel.Lanvivex.Droid.Services
{

    class ActivityLifecycleContextListener : Java.Lang.Object, Application.IActivityLifecycleCallbacks
    {

        /// <summary>
        /// Before any callback, or once the tracked activity has been collected, the application
        /// context is returned instead.
        /// </summary>
        internal Context Context => Activity ?? Application.Context;

        internal Activity Activity
        {
            get {
                if (!currentActivity.TryGetTarget(out var value))
                    return null;

                return value;
            }
            set => currentActivity.SetTarget(value);
        }

        /// <summary>
        /// Created, paused and resumed all overwrite the reference. Destroyed does not clear it, so
        /// only garbage collection empties it.
        /// </summary>
        void Application.IActivityLifecycleCallbacks.OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
            Activity = activity;
        }

        void Application.IActivityLifecycleCallbacks.OnActivityDestroyed(Activity activity)
        {
        }

        void Application.IActivityLifecycleCallbacks.OnActivityPaused(Activity activity)
        {
            Activity = activity;
        }

        void Application.IActivityLifecycleCallbacks.OnActivityResumed(Activity activity)
        {
            Activity = activity;
        }

        void Application.IActivityLifecycleCallbacks.OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        void Application.IActivityLifecycleCallbacks.OnActivityStarted(Activity activity)
        {
        }

        void Application.IActivityLifecycleCallbacks.OnActivityStopped(Activity activity)
        {
        }

        WeakReference<Activity> currentActivity = new WeakReference<Activity>(null);
    }
}
