/*
 * Lets C# call the static methods of the Java class
 * com/brirarex/cbframework/common/util/CBFileOperator, whose parameters include strings,
 * java.io.File objects, byte arrays and streams. Every method besides the constructors follows one
 * path: convert each argument to a JNI value (strings and arrays as new local references, streams
 * through an adapter, Java objects as their handle or IntPtr.Zero for null), store the values in a
 * stack array in signature order, invoke the Java method through _members by its "name.signature"
 * key, convert any result back, and free the local references in finally. The static _members is
 * the only shared state, so calls need no instance and may come in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBFileOperator", DoNotGenerateAcw=true)]
	public partial class CBFileOperator : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI handle of the Java class object resolved by _members; it hides the base
		/// class_ref with "new" so code in this class reaches this Java class rather than the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table, so any lookup the runtime makes
		/// for this wrapper uses the CBFileOperator Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper was bound to; both come from _members and so always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never) ]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof(CBFileOperator) and not a
		/// subclass, even when the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never) ]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the JNI reference or leaves it to its current owner.
		/// </summary>
		protected CBFileOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by every member: the JNI class name must match the Java class path exactly, or
		/// the first call that looks up the class or a method fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBFileOperator", typeof (CBFileOperator));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/constructor[@name='CBFileOperator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CBFileOperator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime builds this wrapper for a Java-created instance, and creating a second Java
			// object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(CBFileOperator) lets a managed subclass get a
			// Java object of its own registered type; the "()V" signature selects the no-argument
			// Java constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that step invokes
			// the Java constructor on this object; TransferLocalRef makes the wrapper own the
			// reference and release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor; if it throws, the wrapper already holds a handle, so the
			// object is partly built.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.util.zip.ZipOutputStream'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/util/zip/ZipOutputStream;Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void A (global::Java.Util.Zip.ZipOutputStream p0, global::Java.IO.File p1, string p2)
		{
			// The Java string is created before the try so the finally block only deletes a
			// reference that exists; the object arguments need no such step because their handles
			// already exist.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Stack memory needs no freeing and is gone when the method returns; the slot
				// count must equal the parameter count in the JNI signature, here three.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The cast reaches the Handle of the Java object behind the wrapper; a null
				// argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The key splits at the dot: "a" is the Java method name and the rest is its
				// signature, ZipOutputStream, File and String in, V for a void result; slots 0 to
				// 2 must follow that order.
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/util/zip/ZipOutputStream;Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the JNI local reference made for p2 even when the Java call throws, so
				// repeated calls do not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the managed wrappers reachable until the call has returned, so neither can
				// be finalized and its Java reference released while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='copyDirectiory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyDirectiory", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CopyDirectiory (string p0, string p1)
		{
			// Each string becomes its own local reference and each is freed in finally; neither is
			// shared with other calls.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key "copyDirectiory.(Ljava/lang/String;Ljava/lang/String;)V" must spell the
				// Java name exactly as declared, including its spelling, or the method lookup
				// fails.
				_members.StaticMethods.InvokeVoidMethod ("copyDirectiory.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='copyDirectiory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("copyDirectiory", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void CopyDirectiory (string p0, string p1, bool p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A bool is passed by value as a JNI boolean, the Z in the signature, so it needs
				// no local reference and no cleanup.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("copyDirectiory.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("copyFile", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void CopyFile (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both File arguments go through the same null check; Java receives null for
				// either one that is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void result: failures on the Java side can only show up as exceptions thrown
				// from this call.
				_members.StaticMethods.InvokeVoidMethod ("copyFile.(Ljava/io/File;Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("deleteFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteFile (global::Java.IO.File p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean is returned as is; the finally block still runs after the value
				// is computed.
				return _members.StaticMethods.InvokeBooleanMethod ("deleteFile.(Ljava/io/File;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteFile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool DeleteFile (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same call as the File overload but resolved by the "(Ljava/lang/String;)Z"
				// signature, so the two overloads reach different Java methods.
				return _members.StaticMethods.InvokeBooleanMethod ("deleteFile.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='ensureDirectoryExists' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("ensureDirectoryExists", "(Ljava/io/File;)V", "")]
		public static unsafe void EnsureDirectoryExists (global::Java.IO.File p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only a handle is passed, so nothing is allocated here and only the KeepAlive is
				// needed afterwards.
				_members.StaticMethods.InvokeVoidMethod ("ensureDirectoryExists.(Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='ensureDirectoryExists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ensureDirectoryExists", "(Ljava/lang/String;)V", "")]
		public static unsafe void EnsureDirectoryExists (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The String overload of ensureDirectoryExists; the signature string alone picks
				// it over the File overload.
				_members.StaticMethods.InvokeVoidMethod ("ensureDirectoryExists.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='getFileContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFileContent", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetFileContent (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java result is a byte array reference held in __rm until the next line takes
				// it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileContent.(Ljava/lang/String;)[B", __args);
				// GetArray copies the Java byte[] into a new managed byte[] and, with
				// TransferLocalRef, frees the returned local reference, so the caller gets an
				// array that is not shared with Java.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='getFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFileExtension", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileExtension (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileExtension.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString builds a managed string from the returned java.lang.String and frees
				// its local reference through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='getFileStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFileStream", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream GetFileStream (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileStream.(Ljava/lang/String;)Ljava/io/InputStream;", __args);
				// The returned Stream wraps the Java InputStream and takes over its local
				// reference; reading goes through JNI to Java, and disposing the Stream is the
				// caller's job.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='getUniformDirPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUniformDirPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUniformDirPath (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUniformDirPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Same result handling as GetFileExtension: the Java string is copied into a
				// managed string and its local reference released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='getUniformPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUniformPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUniformPath (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUniformPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Only the Java method name differs from GetUniformDirPath; the signature,
				// argument setup and result conversion are identical.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='renameFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("renameFile", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void RenameFile (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both handles must be taken while the wrappers are alive, which the KeepAlive
				// calls in finally guarantee until Java returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("renameFile.(Ljava/io/File;Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='renameFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renameFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RenameFile (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slot 0 and slot 1 keep the order of p0 and p1; swapping them would swap the two
				// strings on the Java side.
				_members.StaticMethods.InvokeVoidMethod ("renameFile.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='saveToFileByBytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("saveToFileByBytes", "(Ljava/lang/String;[B)V", "")]
		public static unsafe void SaveToFileByBytes (string p0, byte[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// NewArray copies p1 into a new Java byte array; the Java side works on that copy, not
			// on the managed array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("saveToFileByBytes.(Ljava/lang/String;[B)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Only a non-null p1 produced a Java array worth copying back and deleting.
				if (p1 != null) {
					// Copies the Java array contents back into p1 so any change Java made to it is
					// seen by the caller; with two bytes {1, 2} changed to {9, 2} in Java, p1 ends
					// as {9, 2}.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy back has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='saveToFileByBytes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("saveToFileByBytes", "(Ljava/lang/String;[BZ)V", "")]
		public static unsafe void SaveToFileByBytes (string p0, byte[] p1, bool p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Same array handling as the two-parameter overload; the extra bool goes in slot 2 to
			// match "[BZ" in the signature.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("saveToFileByBytes.(Ljava/lang/String;[BZ)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// The copy back has to come before DeleteLocalRef, since after deletion the
					// Java array can no longer be read through native_p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='saveToFileByStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("saveToFileByStream", "(Ljava/lang/String;Ljava/io/InputStream;)V", "")]
		public static unsafe void SaveToFileByStream (string p0, global::System.IO.Stream p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Wraps the managed Stream as a Java InputStream and returns a local reference, which
			// Java reads from by calling back into the managed Stream.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("saveToFileByStream.(Ljava/lang/String;Ljava/io/InputStream;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Frees the adapter reference; the managed Stream itself is not closed here, so it
				// stays owned by the caller.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The adapter calls back into p1 during the Java call, so p1 has to stay reachable
				// until the call ends.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='saveToFileByStream' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("saveToFileByStream", "(Ljava/lang/String;Ljava/io/InputStream;Z)V", "")]
		public static unsafe void SaveToFileByStream (string p0, global::System.IO.Stream p1, bool p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// As in the two-parameter overload, the stream handle comes from the adapter and is
			// freed in finally.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("saveToFileByStream.(Ljava/lang/String;Ljava/io/InputStream;Z)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='saveToFileByString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveToFileByString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SaveToFileByString (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Both strings are converted before the try so the finally block can free both no
			// matter where the call fails.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("saveToFileByString.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='saveToFileByString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveToFileByString", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public static unsafe void SaveToFileByString (string p0, string p1, bool p2, string p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// Three strings are converted up front; the bool sits between them in the signature,
			// so native_p3 goes to slot 3 and p2 to slot 2.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slot 2 carries the bool because "ZLjava/lang/String;" puts the Z third; placing
				// it elsewhere would hand Java mismatched values.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("saveToFileByString.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='saveToFileByString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveToFileByString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SaveToFileByString (string p0, string p1, string p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// Three string arguments, three local references, and all three are freed in finally.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("saveToFileByString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='unZip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unZip", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UnZip (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Two string arguments in the order of "(Ljava/lang/String;Ljava/lang/String;)V";
				// the Java result is void.
				_members.StaticMethods.InvokeVoidMethod ("unZip.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='zip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("zip", "(Ljava/lang/String;Ljava/io/File;)V", "")]
		public static unsafe void Zip (string p0, global::Java.IO.File p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// This overload mixes kinds: slot 0 is a new string reference freed in finally,
				// slot 1 an existing File handle kept alive instead.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("zip.(Ljava/lang/String;Ljava/io/File;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBFileOperator']/method[@name='zip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("zip", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Zip (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same name as the File overload; only the
				// "(Ljava/lang/String;Ljava/lang/String;)V" signature chooses the String version.
				_members.StaticMethods.InvokeVoidMethod ("zip.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
