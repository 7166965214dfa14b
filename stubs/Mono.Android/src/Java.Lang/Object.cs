// Stand-in for Java.Lang.Object (Mono.Android): the base of every bound Java type. No JVM stands behind it:
// the handle stays IntPtr.Zero unless a caller sets one, GetObject of a null handle is null, and the managed
// object itself carries the value (ToString, Equals, GetHashCode are the managed ones).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		JniHandleOwnership handle_type;
		JniManagedPeerStates managedPeerState;
		int identityHashCode;

		// A managed object that derives from Java.Lang.Object gets a Java peer of its own (here a fake handle).
		public Object ()
		{
			SetHandle (Android.Host.JniPeers.NewHandle (), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		public int JniIdentityHashCode => identityHashCode;

		public JniManagedPeerStates JniManagedPeerState => managedPeerState;

		public Java.Lang.Class Class => Java.Lang.Class.FromType (GetType ());

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				Android.Host.JniPeers.Unregister (handle, this);
			handle = value;
			handle_type = transfer;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				Android.Host.JniPeers.Register (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (handle != IntPtr.Zero)
				Android.Host.JniPeers.Unregister (handle, this);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The peer of a handle: the managed object registered under it, else a new peer of T (see Android.Host.JniPeers).
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return Android.Host.JniPeers.GetObject (handle, typeof (T)) as T;
		}

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			return Android.Host.JniPeers.GetObject (handle, type ?? typeof (Java.Lang.Object));
		}

		/// <summary>
		/// Always null in this stub, whereas Mono.Android copies out the elements of the Java array
		/// that the handle names.
		/// </summary>
		public T [] ToArray<T> () => null;

		public virtual bool Equals (Java.Lang.Object obj) => ReferenceEquals (this, obj);

		protected virtual Java.Lang.Object Clone () => (Java.Lang.Object) MemberwiseClone ();

		/// <summary>
		/// These do nothing here, and Wait returns at once, whereas Mono.Android calls the Java
		/// methods, so Wait blocks until notified or timed out.
		/// </summary>
		public void Notify () { }
		public void NotifyAll () { }
		public void Wait () { }
		public void Wait (long millis) { }
		public void Wait (long millis, int nanos) { }

		protected virtual void JavaFinalize () { }

		public override string ToString () => GetType ().FullName + "@" + GetHashCode ().ToString ("x");

		void IJavaPeerable.Disposed () { }
		void IJavaPeerable.DisposeUnlessReferenced () => Dispose ();
		void IJavaPeerable.Finalized () { }
		void IJavaPeerable.SetJniIdentityHashCode (int value) => identityHashCode = value;
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) => managedPeerState = value;
		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
		void IJavaPeerable.UnregisterFromRuntime () { }

		public static implicit operator Java.Lang.Object (bool value) => new Java.Lang.Boolean (value);
		public static implicit operator Java.Lang.Object (int value) => new Java.Lang.Integer (value);
		public static implicit operator Java.Lang.Object (long value) => new Java.Lang.Long (value);
		public static implicit operator Java.Lang.Object (double value) => new Java.Lang.Double (value);
		public static implicit operator Java.Lang.Object (string value) => value == null ? null : new Java.Lang.String (value);

		public static explicit operator bool (Java.Lang.Object value) => ((Java.Lang.Boolean) value).BooleanValue ();
		public static explicit operator int (Java.Lang.Object value) => ((Java.Lang.Number) value).IntValue ();
		public static explicit operator long (Java.Lang.Object value) => ((Java.Lang.Number) value).LongValue ();
		public static explicit operator double (Java.Lang.Object value) => ((Java.Lang.Number) value).DoubleValue ();
		public static explicit operator string (Java.Lang.Object value) => value?.ToString ();
	}

}
