/*
 * Forwards calls to the static methods of a Java version-code utility class through JNI, mapping
 * between version strings, long values, byte arrays and int comparison results. Each overload
 * picks its Java counterpart by an exact JNI signature, so the byte-array and string forms reach
 * different Java methods. Strings and arrays are copied into Java local references and freed in
 * finally blocks. Arrays passed in are copied back afterwards, so the caller sees any changes Java
 * made to them. A static SimpleDateFormat field on the Java class is exposed as a read-write
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Common.Util
{
	/// <java-name>
	/// com/brirarex/cbframework/common/util/CBVersionCodeUtil
	/// </java-name>
	[Register("com/brirarex/cbframework/common/util/CBVersionCodeUtil", DoNotGenerateAcw = true)]
	public class CBVersionCodeUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// All the overloads below share this one lookup cache for the Java class and resolve their
		/// target methods through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/brirarex/cbframework/common/util/CBVersionCodeUtil", typeof(CBVersionCodeUtil));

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

		protected CBVersionCodeUtil(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// compareVersionCode
		/// </java-name>
		[Register("compareVersionCode", "([BLjava/lang/String;)I", "")]
		public static unsafe int CompareVersionCode(byte[] p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_p0);
				args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeInt32Method("compareVersionCode.([BLjava/lang/String;)I", args);
			}
			finally
			{
				if (p0 != null)
				{
					// Copies Java-side edits back into p0; the copy-back and release of the array
					// run only when a managed array was passed.
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				JNIEnv.DeleteLocalRef(native_p1);
				GC.KeepAlive(p0);
			}
		}

		/// <java-name>
		/// compareVersionCode
		/// </java-name>
		[Register("compareVersionCode", "(Ljava/lang/String;[B)I", "")]
		public static unsafe int CompareVersionCode(string p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_p0);
				args[1] = new JniArgumentValue(native_p1);
				// Same call as the previous overload with the argument types swapped; the
				// signature selects the Java overload whose String comes first.
				return _members.StaticMethods.InvokeInt32Method("compareVersionCode.(Ljava/lang/String;[B)I", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
				GC.KeepAlive(p1);
			}
		}

		/// <java-name>
		/// compareVersionCode
		/// </java-name>
		[Register("compareVersionCode", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int CompareVersionCode(string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_p0);
				args[1] = new JniArgumentValue(native_p1);
				// Both arguments are fresh Java strings with no managed wrappers involved, so
				// nothing needs GC.KeepAlive; the two local references are released in the finally
				// block.
				return _members.StaticMethods.InvokeInt32Method("compareVersionCode.(Ljava/lang/String;Ljava/lang/String;)I", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <java-name>
		/// getVersionCode
		/// </java-name>
		[Register("getVersionCode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetVersionCode(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_p0);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getVersionCode.(Ljava/lang/String;)[B", args);
				// GetArray reads the returned Java byte[] into a new managed byte[] and frees the
				// local reference.
				return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <java-name>
		/// getVersionCode
		/// </java-name>
		[Register("getVersionCode", "(J)[B", "")]
		public static unsafe byte[] GetVersionCode(long p0)
		{
			// A long is passed by value and creates no Java reference, so this overload needs no
			// try/finally cleanup.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getVersionCode.(J)[B", args);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		/// <java-name>
		/// getVersionString
		/// </java-name>
		[Register("getVersionString", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetVersionString(byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_p0);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getVersionString.([B)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				GC.KeepAlive(p0);
			}
		}

		/// <java-name>
		/// getVersionString
		/// </java-name>
		[Register("getVersionString", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetVersionString(long p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getVersionString.(J)Ljava/lang/String;", args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// a
		/// </java-name>
		[Register("a")]
		public static global::Java.Text.SimpleDateFormat DateFormat
		{
			get
			{
				// Reads the Java static field of this name with type SimpleDateFormat and wraps it
				// as a managed object, taking over the returned local reference.
				JniObjectReference value = _members.StaticFields.GetObjectValue("a.Ljava/text/SimpleDateFormat;");
				return global::Java.Lang.Object.GetObject<global::Java.Text.SimpleDateFormat>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The setter makes a local reference for value, stores it in the static field, and
				// always deletes the local reference afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("a.Ljava/text/SimpleDateFormat;", new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "()V", "")]
		public unsafe CBVersionCodeUtil()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a handle is already set; otherwise the
			// instance is created, attached to this wrapper, and then finished, in that order.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
