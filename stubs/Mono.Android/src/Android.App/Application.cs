// Stand-in for Android.App.Application (Mono.Android): the application object the host creates first; its static
// Context is the application context, and it tells registered IActivityLifecycleCallbacks about every activity.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		static Context context;
		readonly List<IActivityLifecycleCallbacks> callbacks = new List<IActivityLifecycleCallbacks> ();

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Application () : base (null) { }

		public static Context Context => context;

		internal static void SetContext (Context value) => context = value;

		public virtual void OnCreate () { }
		public virtual void OnTerminate () { }
		public virtual void OnLowMemory () { }

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (callbacks)
				callbacks.Add (callback);
		}

		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (callbacks)
				callbacks.Remove (callback);
		}

		IActivityLifecycleCallbacks [] Callbacks ()
		{
			lock (callbacks)
				return callbacks.ToArray ();
		}

		internal void DispatchActivityCreated (Activity a, Bundle state) { foreach (var c in Callbacks ()) c.OnActivityCreated (a, state); }
		internal void DispatchActivityStarted (Activity a) { foreach (var c in Callbacks ()) c.OnActivityStarted (a); }
		internal void DispatchActivityResumed (Activity a) { foreach (var c in Callbacks ()) c.OnActivityResumed (a); }
		internal void DispatchActivityPaused (Activity a) { foreach (var c in Callbacks ()) c.OnActivityPaused (a); }
		internal void DispatchActivityStopped (Activity a) { foreach (var c in Callbacks ()) c.OnActivityStopped (a); }
		internal void DispatchActivitySaveInstanceState (Activity a, Bundle state) { foreach (var c in Callbacks ()) c.OnActivitySaveInstanceState (a, state); }
		internal void DispatchActivityDestroyed (Activity a) { foreach (var c in Callbacks ()) c.OnActivityDestroyed (a); }

		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public partial interface IActivityLifecycleCallbacks : IJavaObject, IJavaPeerable
		{
			void OnActivityCreated (Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);
			void OnActivityStarted (Activity activity);
			void OnActivityStopped (Activity activity);
		}
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : ContextWrapper
	{
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Service () : base (null) { }

		public Application Application => Application.Context as Application;

		public abstract IBinder OnBind (Intent intent);
		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
		/// <summary>
		/// StopSelf does nothing in this stub, unlike Android, where it asks the system to stop the
		/// service, which then gets OnDestroy.
		/// </summary>
		public virtual void StopSelf () { }
	}
}
