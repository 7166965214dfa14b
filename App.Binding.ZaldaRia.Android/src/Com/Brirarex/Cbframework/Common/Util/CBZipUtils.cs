/*
 * Exposes a set of static Java methods on the Java class
 * com/brirarex/cbframework/common/util/CBZipUtils to C#. Each wrapper follows the same path: it
 * turns its arguments into JNI values, places them in a stack-allocated argument array and calls
 * the Java method through the shared _members table, looking it up by name and JNI signature. Java
 * strings and lists made for the call are local references that are deleted in a finally block.
 * Managed wrappers passed in are kept alive until the call returns. CBZipUtilsInvoker gives the
 * abstract class a concrete type for wrapping Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBZipUtils", DoNotGenerateAcw=true)]
	abstract public class CBZipUtils : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class itself, resolved once by _members, for code
		/// that needs the class reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base the member table used for every JNI lookup on this
			// class; both this type and CBZipUtilsInvoker return their own static table here.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper is bound to, taken from the same peer type that
			// class_ref reads, so both properties always give the same handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is CBZipUtils here and
			// CBZipUtilsInvoker in the subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether this wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected CBZipUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/constructor[@name='CBZipUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CBZipUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists for this instance, and creating a
			// second Java object would replace it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(CBZipUtils), so a managed subclass starts
			// creating an instance of the Java class registered for that subclass; "()V" selects
			// the Java constructor with no parameters.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, because the Java
			// constructor is then invoked on this object; TransferLocalRef lets the wrapper take
			// over and release the local reference returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, completing the
			// two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("a", "(Ljava/io/File;)V", "")]
		public unsafe static void A (global::Java.IO.File p0)
		{
			try {
				// The array length must equal the number of Java parameters in the signature,
				// which is one File here; a mismatch would pass the wrong argument count to JNI.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null File becomes IntPtr.Zero, which JNI passes to Java as null; what the Java
				// method then does with null is up to the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is the Java name, a dot, then the JNI signature, so
				// "a.(Ljava/io/File;)V" means one java.io.File argument and a void result; if no
				// Java method matches exactly, the lookup fails when the call is made.
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/io/File;)V", __args);
			} finally {
				// Keeps the managed File wrapper reachable until the native call has returned, so
				// it cannot be collected and release its Java reference while Java is still using
				// the handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.zip.ZipInputStream']]"
		[Register ("a", "(Ljava/io/File;Ljava/util/zip/ZipInputStream;)V", "")]
		public unsafe static void A (global::Java.IO.File p0, global::Java.Util.Zip.ZipInputStream p1)
		{
			try {
				// Two slots, one for the File and one for the ZipInputStream, in the order the
				// signature lists them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This overload is told apart from the one-argument A only by its signature
				// string; Java resolves overloads by signature, not by name.
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/io/File;Ljava/util/zip/ZipInputStream;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.zip.ZipOutputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("a", "(Ljava/io/File;Ljava/util/zip/ZipOutputStream;Ljava/lang/String;)V", "")]
		public unsafe static void A (global::Java.IO.File p0, global::Java.Util.Zip.ZipOutputStream p1, string p2)
		{
			// The managed string is copied into a new Java string whose local reference this
			// method owns, so it has to be deleted in the finally block even when the Java call
			// throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Strings are passed by the handle made above, not through an object's Handle
				// property, since a C# string has no Java peer.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/io/File;Ljava/util/zip/ZipOutputStream;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the temporary Java string; if it were skipped, each call would leave a
				// local reference behind until control returns to Java, and many calls in one
				// native frame could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				// Only the two object wrappers need KeepAlive; the string needs none because its
				// Java copy already exists on its own.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='archive' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("archive", "(Ljava/io/File;)V", "")]
		public unsafe static void Archive (global::Java.IO.File p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same call shape as A(File): one File argument, void result, looked up as archive
				// with signature (Ljava/io/File;)V.
				_members.StaticMethods.InvokeVoidMethod ("archive.(Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='archive' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("archive", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public unsafe static void Archive (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both arguments are File objects; their order in __args is the order the Java
				// method receives them, so swapping p0 and p1 swaps what the Java side treats as
				// first and second.
				_members.StaticMethods.InvokeVoidMethod ("archive.(Ljava/io/File;Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='archive' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("archive", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public unsafe static void Archive (global::Java.IO.File p0, string p1)
		{
			// The File/String overload differs from the File/File one only in how the second
			// argument is marshalled: a new local Java string instead of an existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("archive.(Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='archive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("archive", "(Ljava/lang/String;)V", "")]
		public unsafe static void Archive (string p0)
		{
			// With only string arguments there are no managed Java wrappers to keep alive, so the
			// finally block only deletes local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("archive.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='archive' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("archive", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void Archive (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string gets its own local reference, and each is deleted separately in the
			// finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("archive.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='archive' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.io.File']]"
		[Register ("archive", "(Ljava/util/List;Ljava/io/File;)V", "")]
		public unsafe static void Archive (global::System.Collections.Generic.IList<string> p0, global::Java.IO.File p1)
		{
			// Builds a Java list handle from the managed list of strings; the result is a local
			// reference this method owns and must delete once the call is done.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("archive.(Ljava/util/List;Ljava/io/File;)V", __args);
			} finally {
				// Deletes the local list reference first; the KeepAlive calls after it keep the
				// managed list and the File wrapper reachable until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='archive' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[Register ("archive", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe static void Archive (global::System.Collections.Generic.IList<string> p0, string p1)
		{
			// Two temporary local references are created here, one for the list and one for the
			// string, and both are released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("archive.(Ljava/util/List;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list reachable through the whole call; the File-typed wrappers
				// are absent in this overload, so nothing else needs keeping alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.zip.ZipInputStream']]"
		[Register ("b", "(Ljava/io/File;Ljava/util/zip/ZipInputStream;)V", "")]
		public unsafe static void B (global::Java.IO.File p0, global::Java.Util.Zip.ZipInputStream p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// B takes the same argument types as the two-argument A and differs only in the
				// Java method name it looks up.
				_members.StaticMethods.InvokeVoidMethod ("b.(Ljava/io/File;Ljava/util/zip/ZipInputStream;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='b' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.zip.ZipOutputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("b", "(Ljava/io/File;Ljava/util/zip/ZipOutputStream;Ljava/lang/String;)V", "")]
		public unsafe static void B (global::Java.IO.File p0, global::Java.Util.Zip.ZipOutputStream p1, string p2)
		{
			// Same marshalling as the three-argument A: the ZipOutputStream and File go by handle,
			// and the string goes by a new local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("b.(Ljava/io/File;Ljava/util/zip/ZipOutputStream;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='c' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.zip.ZipOutputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("c", "(Ljava/io/File;Ljava/util/zip/ZipOutputStream;Ljava/lang/String;)V", "")]
		public unsafe static void C (global::Java.IO.File p0, global::Java.Util.Zip.ZipOutputStream p1, string p2)
		{
			// C shares its signature with the three-argument A and B; only the method name in the
			// lookup key differs, so the three names must not be mixed up when editing.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("c.(Ljava/io/File;Ljava/util/zip/ZipOutputStream;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='dearchive' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("dearchive", "(Ljava/io/File;)V", "")]
		public unsafe static void Dearchive (global::Java.IO.File p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Looked up as dearchive with one File argument and a void result; any Java
				// exception raised there surfaces from InvokeVoidMethod as a managed exception,
				// and the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod ("dearchive.(Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='dearchive' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("dearchive", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public unsafe static void Dearchive (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two File arguments are passed in the order p0, p1, which is the order the
				// Java method receives them.
				_members.StaticMethods.InvokeVoidMethod ("dearchive.(Ljava/io/File;Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='dearchive' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("dearchive", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public unsafe static void Dearchive (global::Java.IO.File p0, string p1)
		{
			// Local Java string for the second argument; deleted after the call whether it
			// succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("dearchive.(Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='dearchive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dearchive", "(Ljava/lang/String;)V", "")]
		public unsafe static void Dearchive (string p0)
		{
			// String-only overload, so the cleanup consists solely of deleting the local string
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("dearchive.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='dearchive' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("dearchive", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void Dearchive (string p0, string p1)
		{
			// Both paths become separate local Java strings, each deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("dearchive.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='dearchiveOneFileToBytes' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("dearchiveOneFileToBytes", "(Ljava/io/File;Ljava/lang/String;)[B", "")]
		public unsafe static byte[] DearchiveOneFileToBytes (global::Java.IO.File p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// InvokeObjectMethod returns a local reference to the Java byte array that the
				// signature's "[B" result type declares.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("dearchiveOneFileToBytes.(Ljava/io/File;Ljava/lang/String;)[B", __args);
				// GetArray converts the Java array into a managed byte[]; TransferLocalRef hands
				// it the local reference from the line above so that reference is released and not
				// leaked.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// The File wrapper is kept alive here as in the other overloads; native_p1 is
				// deleted first because the result has already been converted.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='dearchiveOneFileToBytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("dearchiveOneFileToBytes", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public unsafe static byte[] DearchiveOneFileToBytes (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Same result handling as the File overload, except the archive argument is a Java
				// string instead of a File handle.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("dearchiveOneFileToBytes.(Ljava/lang/String;Ljava/lang/String;)[B", __args);
				// As above, the local reference to the Java byte array passes to GetArray, which
				// becomes responsible for releasing it.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBZipUtils']/method[@name='getArchiveFileList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArchiveFileList", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> GetArchiveFileList (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The signature declares a java.util.List result; the returned reference is local
				// and owned by this method until it is handed on below.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getArchiveFileList.(Ljava/lang/String;)Ljava/util/List;", __args);
				// Wraps the returned Java list as IList<string>; TransferLocalRef passes ownership
				// of the local reference to the wrapper so this method does not delete it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One static lookup table per class, shared by every member above; it caches JNI class and
		/// method lookups keyed by the strings passed to the Invoke calls, so the Java class name
		/// here must match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBZipUtils", typeof (CBZipUtils));
	}

	/// <summary>
	/// Registered for the same Java class as CBZipUtils, so a Java instance of that class can be
	/// wrapped with this concrete type when CBZipUtils itself, being abstract, cannot be created.
	/// </summary>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBZipUtils", DoNotGenerateAcw=true)]
	internal class CBZipUtilsInvoker : CBZipUtils {

		/// <summary>
		/// Takes an existing Java handle only; there is no constructor here that creates a new Java
		/// object.
		/// </summary>
		public CBZipUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Uses the invoker's own member table, so instance lookups made through this wrapper
			// report CBZipUtilsInvoker as the managed peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns typeof(CBZipUtilsInvoker) from the table below, while the Java class stays
			// the same as in CBZipUtils.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base table, but registered with CBZipUtilsInvoker as the
		/// managed type; the static methods of CBZipUtils still use the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBZipUtils", typeof (CBZipUtilsInvoker));
	}
}
