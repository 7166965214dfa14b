// Stand-in for Android.App.Activity and Android.App.Result (Mono.Android). The lifecycle is really run by the host
// (Android.Host.AndroidHost): StartActivity creates the activity the intent names and runs OnCreate with that
// intent, results go back through OnActivityResult, permission answers through OnRequestPermissionsResult, a
// single-top activity on top gets OnNewIntent, and the back press finishes the activity.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Host;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		Window window;

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Activity () { }

		public virtual Intent Intent { get; set; }
		public Application Application { get; internal set; }
		public virtual Window Window => window ?? (window = new HostWindow (this));
		public virtual ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;
		public virtual bool IsFinishing { get; internal set; }
		public virtual bool IsDestroyed { get; internal set; }
		public virtual string Title { get; set; }
		public virtual ComponentName ComponentName { get; internal set; }
		public virtual ComponentName CallingActivity => ResultTo?.ComponentName;
		public virtual Activity Parent => null;

		// Host state: who asked for a result, and the result set so far.
		internal Activity ResultTo { get; set; }
		internal int RequestCode { get; set; } = -1;
		internal Result ResultCode { get; set; } = Result.Canceled;
		internal Intent ResultData { get; set; }
		internal bool NoHistory { get; set; }
		internal int ContentViewId { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) => Application?.DispatchActivityCreated (this, savedInstanceState);
		protected virtual void OnStart () => Application?.DispatchActivityStarted (this);
		protected virtual void OnRestart () { }
		protected virtual void OnResume () => Application?.DispatchActivityResumed (this);
		protected virtual void OnPostResume () { }
		protected virtual void OnPause () => Application?.DispatchActivityPaused (this);
		protected virtual void OnStop () => Application?.DispatchActivityStopped (this);
		protected virtual void OnDestroy () => Application?.DispatchActivityDestroyed (this);
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) => Application?.DispatchActivitySaveInstanceState (this, outState);
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }

		public virtual void OnBackPressed () => Finish ();

		public virtual void Finish () => AndroidHost.FinishActivity (this);

		public void SetResult ([GeneratedEnum] Result resultCode)
		{
			ResultCode = resultCode;
			ResultData = null;
		}

		public void SetResult ([GeneratedEnum] Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public override void StartActivity (Intent intent) => StartActivityForResult (intent, -1);
		public override void StartActivity (Intent intent, Bundle options) => StartActivityForResult (intent, -1);

		public virtual void StartActivityForResult (Intent intent, int requestCode) => AndroidHost.StartActivity (this, intent, requestCode);
		public virtual void StartActivityForResult (Intent intent, int requestCode, Bundle options) => StartActivityForResult (intent, requestCode);
		public void StartActivityForResult (Type activityType, int requestCode) => StartActivityForResult (new Intent (this, activityType), requestCode);

		public void RequestPermissions (string [] permissions, int requestCode) => AndroidHost.RequestPermissions (this, permissions, requestCode);

		public virtual void SetContentView (int layoutResID) => ContentViewId = layoutResID;
		public virtual void SetContentView (View view) { }

		// As the framework does: at once on the main thread, else posted to the main looper.
		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				Looper.MainLooper.Post (action);
		}

		public void RunOnUiThread (Java.Lang.IRunnable action) => RunOnUiThread (action.Run);

		// Called by the host: the framework's lifecycle steps, each taken only from the state it leaves.
		internal enum LifeState { None, Created, Started, Resumed, Paused, Stopped, Destroyed }

		internal LifeState State { get; private set; }

		internal void PerformCreate (Bundle state)
		{
			OnCreate (state);
			State = LifeState.Created;
		}

		internal void MoveToResumed ()
		{
			if (State == LifeState.Stopped) {
				OnRestart ();
				State = LifeState.Created;
			}
			if (State == LifeState.Created) {
				OnStart ();
				State = LifeState.Started;
			}
			if (State == LifeState.Started || State == LifeState.Paused) {
				OnResume ();
				OnPostResume ();
				State = LifeState.Resumed;
			}
		}

		internal void MoveToPaused ()
		{
			if (State == LifeState.Resumed) {
				OnPause ();
				State = LifeState.Paused;
			}
		}

		internal void MoveToStopped ()
		{
			MoveToPaused ();
			if (State == LifeState.Paused || State == LifeState.Started) {
				OnStop ();
				State = LifeState.Stopped;
			}
		}

		internal void MoveToDestroyed ()
		{
			MoveToStopped ();
			if (State == LifeState.Stopped || State == LifeState.Created) {
				OnDestroy ();
				State = LifeState.Destroyed;
			}
			IsDestroyed = true;
		}

		// A single-top activity on top gets the new intent after a pause (or while stopped), then comes to the front.
		internal void PerformNewIntent (Intent intent)
		{
			MoveToPaused ();
			OnNewIntent (intent);
			MoveToResumed ();
		}

		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}
}
