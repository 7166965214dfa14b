/*
 * Exposes the static helpers of a Java URI utility class to C# by forwarding each call through JNI
 * to the matching Java method. Each wrapper packs its arguments into a stack-allocated JNI
 * argument block and invokes the Java method by its name and signature. Managed objects are passed
 * by their Java handle, and a null object becomes a null Java reference. Strings and arrays are
 * copied into Java local references that are released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Common.Util
{
	/// <java-name>
	/// com/brirarex/cbframework/common/util/CBUriUtil
	/// </java-name>
	[Register("com/brirarex/cbframework/common/util/CBUriUtil", DoNotGenerateAcw = true)]
	public class CBUriUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and method lookups for the bound Java class, and every member below
		/// resolves its Java target through this one instance.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/brirarex/cbframework/common/util/CBUriUtil", typeof(CBUriUtil));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected CBUriUtil(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>getDataColumn </para>
		/// </summary>
		/// <java-name>
		/// getDataColumn
		/// </java-name>
		[Register("getDataColumn", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDataColumn(global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2, string[] p3)
		{
			// Java copies of the string and array are made before the try, so the finally block
			// can release them even when the Java call throws.
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try
			{
				// The slot order must match the parameter order in the JNI signature, or Java
				// would read the wrong types.
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(native_p2);
				args[3] = new JniArgumentValue(native_p3);
				// The descriptor names a static method taking Context, Uri, String and String[]
				// and returning String; a mismatch fails the method lookup at run time.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getDataColumn.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", args);
				// TransferLocalRef lets GetString free the returned local reference once it has
				// read it into a managed string.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p2);
				// Any changes the Java side made to the array are copied back into the caller's
				// array before the local reference is released.
				if (p3 != null)
				{
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}
				// Keeps the managed wrappers reachable until the Java call has finished, so their
				// handles are not collected while Java still uses them.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				GC.KeepAlive(p3);
			}
		}

		/// <summary>
		/// <para>getPath get path </para>
		/// </summary>
		/// <java-name>
		/// getPath
		/// </java-name>
		[Register("getPath", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetPath(global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			// No Java copies are made here, so the finally block only has to keep the two wrappers
			// alive.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPath.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// <para>isDownloadsDocument is download Document </para>
		/// </summary>
		/// <java-name>
		/// isDownloadsDocument
		/// </java-name>
		[Register("isDownloadsDocument", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsDownloadsDocument(global::Android.Net.Uri p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// The Java boolean result comes back directly as a bool, with no reference to
				// release.
				return _members.StaticMethods.InvokeBooleanMethod("isDownloadsDocument.(Landroid/net/Uri;)Z", args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// <para>isExternalStorageDocument is External Storage Document </para>
		/// </summary>
		/// <java-name>
		/// isExternalStorageDocument
		/// </java-name>
		[Register("isExternalStorageDocument", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsExternalStorageDocument(global::Android.Net.Uri p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod("isExternalStorageDocument.(Landroid/net/Uri;)Z", args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// <para>isMediaDocument is media Document </para>
		/// </summary>
		/// <java-name>
		/// isMediaDocument
		/// </java-name>
		[Register("isMediaDocument", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsMediaDocument(global::Android.Net.Uri p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod("isMediaDocument.(Landroid/net/Uri;)Z", args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "()V", "")]
		public unsafe CBUriUtil()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// The Java instance is created, attached to this wrapper by SetHandle, and only then
			// finished; that order links the new Java object to this managed object before
			// construction completes.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
