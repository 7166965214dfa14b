// Stand-in for Java.Lang.Throwable and the core Java exceptions of Mono.Android. As in Mono.Android, Throwable derives
// from System.Exception and carries the peer members of Java.Lang.Object; no JVM is behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;
		JniManagedPeerStates managedPeerState;
		int identityHashCode;
		readonly Throwable cause;

		public Throwable ()
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			this.cause = cause;
		}

		public Throwable (Throwable cause) : base (cause?.ToString (), cause)
		{
			this.cause = cause;
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Throwable);
		public int JniIdentityHashCode => identityHashCode;
		public JniManagedPeerStates JniManagedPeerState => managedPeerState;
		public Java.Lang.Class Class => Java.Lang.Class.FromType (GetType ());

		/// <summary>
		/// Cause is only the value given to a constructor here, so a Throwable built from a handle
		/// reports null, unlike Mono.Android, which asks the Java object for its cause.
		/// </summary>
		public Throwable Cause => cause;
		public virtual string LocalizedMessage => Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				Android.Host.JniPeers.Unregister (handle, this);
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				Android.Host.JniPeers.Register (value, this);
		}

		/// <summary>
		/// Dispose here only calls the empty Dispose(bool) and leaves the handle as it was, unlike
		/// Mono.Android, which disposes the peer and releases its JNI reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>
		/// Writes the managed ToString text to Console.Error, unlike Mono.Android, which calls
		/// Java's printStackTrace on the peer.
		/// </summary>
		public virtual void PrintStackTrace () => Console.Error.WriteLine (ToString ());

		public static Throwable FromException (System.Exception e)
		{
			if (e == null)
				return null;
			if (e is Throwable t)
				return t;
			// A managed exception that is not a Throwable becomes a plain Throwable holding only
			// its text, with no cause or handle, unlike Mono.Android, which wraps it in a
			// JavaProxyThrowable that keeps the managed exception.
			return new Throwable (e.ToString ());
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Android.Host.JniPeers.GetObject (handle, typeof (T)) as T;

		void IJavaPeerable.Disposed () { }
		void IJavaPeerable.DisposeUnlessReferenced () => Dispose ();
		void IJavaPeerable.Finalized () { }
		void IJavaPeerable.SetJniIdentityHashCode (int value) => identityHashCode = value;
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) => managedPeerState = value;
		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => handle = reference.Handle;
		void IJavaPeerable.UnregisterFromRuntime () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error () { }
		public Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Error (string message) : base (message) { }
		public Error (string message, Throwable cause) : base (message, cause) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalStateException (string message) : base (message) { }
	}

	[Register ("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public partial class ClassNotFoundException : Exception
	{
		public ClassNotFoundException () { }
		public ClassNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ClassNotFoundException (string message) : base (message) { }
	}

	[Register ("java/lang/CloneNotSupportedException", DoNotGenerateAcw = true)]
	public partial class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException () { }
		public CloneNotSupportedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public CloneNotSupportedException (string message) : base (message) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/IndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public partial class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException () { }
		public IndexOutOfBoundsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IndexOutOfBoundsException (string message) : base (message) { }
	}

	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public partial class SecurityException : RuntimeException
	{
		public SecurityException () { }
		public SecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SecurityException (string message) : base (message) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException () { }
		public NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public NullPointerException (string message) : base (message) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException () { }
		public UnsupportedOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public UnsupportedOperationException (string message) : base (message) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/NoSuchElementException", DoNotGenerateAcw = true)]
	public partial class NoSuchElementException : Java.Lang.RuntimeException
	{
		public NoSuchElementException () { }
		public NoSuchElementException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public NoSuchElementException (string message) : base (message) { }
	}
}
