// Stand-in for Android.OS.Looper and Android.OS.Handler (Mono.Android). The host has one main looper: work posted
// to it runs in order, one item at a time; work posted while it is running waits its turn, and work posted while it is
// idle runs at once on the posting thread (there is no UI thread to wait for on these machines).
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper ();

		readonly object gate = new object ();
		readonly Queue<Action> queue = new Queue<Action> ();
		int pumpingThread = -1;
		int mainThread = -1;

		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		Looper () { }

		public static Looper MainLooper => main;

		public static Looper MyLooper () => main.IsCurrentThread ? main : null;

		public static void Prepare () { }
		public static void PrepareMainLooper () => main.mainThread = System.Environment.CurrentManagedThreadId;

		public Java.Lang.Thread Thread => null;

		public bool IsCurrentThread {
			get {
				int id = System.Environment.CurrentManagedThreadId;
				lock (gate)
					return id == pumpingThread || (pumpingThread == -1 && (mainThread == -1 || id == mainThread));
			}
		}

		internal void Post (Action action)
		{
			lock (gate)
				queue.Enqueue (action);
			Pump ();
		}

		// Runs what is queued, unless another thread (or an outer call on this one) is already running it.
		internal void Pump ()
		{
			int id = System.Environment.CurrentManagedThreadId;
			lock (gate) {
				if (pumpingThread != -1)
					return;
				pumpingThread = id;
			}
			try {
				while (true) {
					Action next;
					lock (gate) {
						if (queue.Count == 0) {
							pumpingThread = -1;
							return;
						}
						next = queue.Dequeue ();
					}
					next ();
				}
			} catch {
				lock (gate)
					pumpingThread = -1;
				throw;
			}
		}

		internal void Clear ()
		{
			lock (gate)
				queue.Clear ();
		}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Handler () : this (Looper.MyLooper () ?? Looper.MainLooper) { }
		public Handler (Looper looper) { this.looper = looper ?? throw new ArgumentNullException (nameof (looper)); }

		public Looper Looper => looper;

		public bool Post (Action action)
		{
			looper.Post (action);
			return true;
		}

		public bool Post (Java.Lang.IRunnable r) => Post (r.Run);

		public bool PostDelayed (Action action, long delayMillis)
		{
			if (delayMillis <= 0)
				return Post (action);
			Timer timer = null;
			timer = new Timer (_ => {
				timer.Dispose ();
				looper.Post (action);
			}, null, delayMillis, Timeout.Infinite);
			return true;
		}

		public bool PostDelayed (Java.Lang.IRunnable r, long delayMillis) => PostDelayed (r.Run, delayMillis);
	}
}
