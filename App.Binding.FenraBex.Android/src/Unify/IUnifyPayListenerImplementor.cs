/*
 * Passes a two-string Java result callback on to a .NET event. Java calls OnResult on this peer,
 * and the peer wraps both strings in a ResultEventArgs and raises Handler with the sender captured
 * at construction. __IsEmpty reports whether any handler is attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Unify {

	// event args for com.pelvotor.pppay.unify.UnifyPayListener.onResult
	public partial class ResultEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the two callback strings unchanged and exposes them as the read-only P0 and P1
		/// properties.
		/// </summary>
		public ResultEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/pelvotor/pppay/unify/UnifyPayListenerImplementor")]
	internal sealed partial class IUnifyPayListenerImplementor : global::Java.Lang.Object, IUnifyPayListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object and hands it over as a local reference.
		/// FinishCreateInstance then runs its no-argument constructor on this peer's handle, so
		/// both calls must keep this order before sender is stored.
		/// </summary>
		public unsafe IUnifyPayListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pelvotor/pppay/unify/UnifyPayListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<ResultEventArgs> Handler;
#pragma warning restore 0649

		public void OnResult (string p0, string p1)
		{
			// Copying Handler to a local first means a handler removed on another thread between
			// the check and the call cannot produce a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ResultEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IUnifyPayListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
