/*
 * Managed wrappers let C# create and call two Java classes through JNI: an XPath type over DOM and
 * a document exception type. Each class keeps one static peer-members table, keyed by its Java
 * class name, and its class handle, threshold properties and constructors all read from that
 * table. Every public constructor runs the same steps. It returns early if a Java peer already
 * exists, turns string arguments into JNI local references, starts the Java instance, attaches its
 * handle to this object, finishes creation and then frees the temporary references. On the
 * exception type, a lazily built delegate lets Java reach the nested-exception getter, and that
 * getter calls the Java method virtually.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Dom {

	[Register ("org/jaxen/dom/DOMXPath", DoNotGenerateAcw = true)]
	public class DOMXPath : BaseXPath {

		/// <summary>
		/// Mirrors the Java class's serialVersionUID so the value is visible from C#.
		/// </summary>
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = 5551221776001439091L;

		/// <summary>
		/// The single lookup table for the Java class and its constructors; class_ref,
		/// JniPeerMembers and ThresholdClass all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/dom/DOMXPath", typeof (DOMXPath));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected DOMXPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DOMXPath (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";

			// A non-zero handle means the Java peer was already created, for example through a
			// derived type's constructor, so returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that must be freed; the finally
			// block releases it even when instance creation throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle is attached before FinishCreateInstance runs, so the finishing step
				// already sees this object bound to its Java peer; TransferLocalRef hands
				// ownership of the returned local reference to the wrapper.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}

namespace Org.Dom4j {

	[Register ("org/dom4j/DocumentException", DoNotGenerateAcw = true)]
	public class DocumentException : Java.Lang.Exception {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/DocumentException", typeof (DocumentException));

		/// <summary>
		/// Caches the callback delegate for getNestedException, so it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getNestedException;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DocumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DocumentException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DocumentException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DocumentException (string p0, Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				// A null Throwable is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the JNI call has returned, so its handle stays valid
				// while Java is using it.
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe DocumentException (Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/Throwable;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Same null mapping as the two-argument constructor: a null cause becomes a null
				// Java reference.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetNestedExceptionHandler ()
		{
			if (cb_getNestedException == null)
				cb_getNestedException = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNestedException));
			return cb_getNestedException;
		}

		/// <summary>
		/// Java calls this entry point when it invokes getNestedException on a managed peer. It
		/// finds the wrapper for the Java this without taking ownership, reads NestedException so
		/// that managed overrides apply, and returns the result as a fresh local reference.
		/// </summary>
		static IntPtr n_GetNestedException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DocumentException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NestedException);
		}

		public virtual unsafe Java.Lang.Throwable NestedException {
			[Register ("getNestedException", "()Ljava/lang/Throwable;", "GetGetNestedExceptionHandler")]
			get {
				const string id = "getNestedException.()Ljava/lang/Throwable;";
				// A virtual invocation lets an override in a Java subclass answer; the local
				// reference it returns is handed to GetObject, which owns and frees it.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Throwable> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
