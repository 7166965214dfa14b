/*
 * Lets managed code drive a Java logger object through JNI. Every property and method packs its
 * argument into a one-slot, stack-allocated JniArgumentValue array. It then invokes the Java
 * method nonvirtually by a "name.signature" string. All instances share the static _members table,
 * which resolves the Java class and serves the method lookups; class_ref, ThresholdClass and
 * ThresholdType all read from it. A wrapper gets its Java peer from one of two paths: the two
 * public constructors create a new Java object, while the internal handle constructor adopts an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Wxop.Stat.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']"
	[global::Android.Runtime.Register ("com/tencent/wxop/stat/common/StatLogger", DoNotGenerateAcw=true)]
	public sealed class StatLogger : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table instead of being
		/// looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes base-class machinery resolve members against this Java
		/// class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding corresponds to; both come from _members, so they cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, at type initialization. The class path must match the one in the Register
		/// attribute above, or method lookups would target a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/wxop/stat/common/StatLogger", typeof (StatLogger));

		/// <summary>
		/// Used when an existing Java reference is wrapped. The transfer value decides whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal StatLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/constructor[@name='StatLogger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if a peer was already attached during base construction. In
			// that case the constructor returns, so a second Java object is never created for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in three steps. First the Java object is allocated, then its local
			// reference is bound to this wrapper, and finally the Java constructor runs.
			// TransferLocalRef hands that local reference to the wrapper, so it is not deleted
			// here.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/constructor[@name='StatLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StatLogger (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string held as a JNI local reference.
			// The finally block deletes that reference whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single slot matches the one parameter in the signature
				// "(Ljava/lang/String;)V"; the slot count and the signature must change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Both accessors call the Java getter and setter directly. Nothing is cached on the
		/// managed side, so every read crosses into Java and sees its current value.
		/// </summary>
		public unsafe bool DebugEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='isDebugEnable' and count(parameter)=0]"
			[Register ("isDebugEnable", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDebugEnable.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='setDebugEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDebugEnable", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDebugEnable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The int is passed through unchanged. No range is checked on this side, so setLogLevel
		/// receives exactly what the caller assigns, including values outside any expected level
		/// set.
		/// </summary>
		public unsafe int LogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='getLogLevel' and count(parameter)=0]"
			[Register ("getLogLevel", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLogLevel.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogLevel", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLogLevel.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("d", "(Ljava/lang/Object;)V", "")]
		public unsafe void D (global::Java.Lang.Object p0)
		{
			// A null argument becomes a zero handle, which Java receives as null. Otherwise the
			// existing handle of p0 is passed as is, without making a new reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The text before the dot is the Java method name and the text after it is the JNI
			// signature. Both must match the Java declaration exactly, or the lookup fails at call
			// time.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("d.(Ljava/lang/Object;)V", this, __args);
			// Keeps p0 reachable until the Java call has returned, so its handle cannot be
			// released by the managed collector while Java is still using it.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("debug", "(Ljava/lang/Object;)V", "")]
		public unsafe void Debug (global::Java.Lang.Object p0)
		{
			// Same marshalling as D, but it binds the separately declared Java method "debug", so
			// the two names reach two different Java methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("debug.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("e", "(Ljava/lang/Object;)V", "")]
		public unsafe void E (global::Java.Lang.Object p0)
		{
			// An exception whose static type is Java.Lang.Object still lands in this overload, so
			// it reaches the Java method declared with an Object parameter rather than the
			// Throwable one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("e.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("e", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void E (global::Java.Lang.Throwable p0)
		{
			// This overload binds the separate Java method taking a Throwable. C# picks it
			// whenever the argument's static type is Throwable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast serves only to read Handle. The argument layout is identical to the Object
			// overloads; only the signature string differs.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("e.(Ljava/lang/Throwable;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("error", "(Ljava/lang/Object;)V", "")]
		public unsafe void Error (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("error.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void Error (global::Java.Lang.Throwable p0)
		{
			// Error has the same Object/Throwable overload pair as E. The compile-time type of the
			// argument picks the Java method, not the runtime type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("error.(Ljava/lang/Throwable;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("i", "(Ljava/lang/Object;)V", "")]
		public unsafe void I (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("i.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("info", "(Ljava/lang/Object;)V", "")]
		public unsafe void Info (global::Java.Lang.Object p0)
		{
			// Same null-to-zero-handle and KeepAlive handling as every other single-object logging
			// call in this class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("info.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTag", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string p0)
		{
			// Unlike the logging calls, this takes a managed string, so a temporary Java string is
			// created. Its local reference is freed in finally even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("v", "(Ljava/lang/Object;)V", "")]
		public unsafe void V (global::Java.Lang.Object p0)
		{
			// V and Verbose bind two separately declared Java methods, "v" and "verbose", with
			// identical marshalling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("v.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='verbose' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("verbose", "(Ljava/lang/Object;)V", "")]
		public unsafe void Verbose (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("verbose.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("w", "(Ljava/lang/Object;)V", "")]
		public unsafe void W (global::Java.Lang.Object p0)
		{
			// W and Warn likewise bind the Java methods "w" and "warn" separately. Changing one
			// binding does not affect the other.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("w.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.wxop.stat.common']/class[@name='StatLogger']/method[@name='warn' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("warn", "(Ljava/lang/Object;)V", "")]
		public unsafe void Warn (global::Java.Lang.Object p0)
		{
			// The last binding follows the same pattern: pass the handle or zero, invoke by
			// signature, then keep the argument alive past the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("warn.(Ljava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

	}
}
