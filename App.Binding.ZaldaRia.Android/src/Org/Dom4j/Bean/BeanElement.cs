/*
 * Wraps the Java dom4j bean element type, a DefaultElement subclass that carries an extra object
 * in its bean field. The Bean property reads and writes that Java field directly through JNI. Each
 * of the four public constructors creates the Java object by signature through the shared _members
 * table. It converts the managed arguments to JNI values and releases them or keeps them alive
 * until construction ends.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Dom4j.Bean {
	[Register ("org/dom4j/bean/BeanElement", DoNotGenerateAcw = true)]
	public class BeanElement : Org.Dom4j.Tree.DefaultElement {

		[Register ("bean")]
		public Java.Lang.Object Bean {
			get {
				// Each read fetches the current Java field value, and the returned wrapper owns
				// the local reference.
				var reference = _members.InstanceFields.GetObjectValue ("bean.Ljava/lang/Object;", this);
				return GetObject<Java.Lang.Object> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is deleted in finally whether or not the field
				// write throws.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bean.Ljava/lang/Object;", this, new JniObjectReference (handle, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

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

		protected BeanElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe BeanElement (string p0, Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string whose local reference this
			// constructor owns. It is deleted in the finally block once the Java constructor has
			// run.
			IntPtr name = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (name);
				// A null object becomes a zero handle and arrives in Java as null.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Allocation, SetHandle and FinishCreateInstance must run in this order, so the
				// Java constructor runs on an object already bound to this wrapper.
				var reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (name);
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/Object;)V", "")]
		public unsafe BeanElement (string p0, Namespace p1, Java.Lang.Object p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr name = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (name);
				// Same pattern as the two-argument constructor, with the namespace passed as the
				// second Java argument.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/Object;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/Object;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (name);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[Register (".ctor", "(Lorg/dom4j/QName;)V", "")]
		public unsafe BeanElement (QName p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Only the QName is passed here; the bean field is left to whatever the Java
				// constructor sets.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/QName;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/QName;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Lorg/dom4j/QName;Ljava/lang/Object;)V", "")]
		public unsafe BeanElement (QName p0, Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/QName;Ljava/lang/Object;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/QName;Ljava/lang/Object;)V", this, args);
			} finally {
				// Both arguments stay reachable until the Java constructor returns, so their
				// handles remain valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Member lookup table for the bean element class, shared by the field accessor and all
		/// constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/bean/BeanElement", typeof (BeanElement));
	}
}
