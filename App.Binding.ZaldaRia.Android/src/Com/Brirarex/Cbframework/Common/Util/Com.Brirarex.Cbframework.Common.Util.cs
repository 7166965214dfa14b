/*
 * Exposes the Java class com/brirarex/cbframework/common/util/CBDataMergeUtil to managed code as
 * thin JNI wrappers around its constructor and static methods. Every member resolves through the
 * shared static _members, which ties this managed type to the Java class and looks up methods by a
 * key made of the Java name, a dot, and the JNI signature. Each static wrapper turns its managed
 * arguments into JNI handles in a stack-allocated argument array and invokes the Java method. A
 * finally block then frees any local references the wrapper created and keeps the managed
 * arguments alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Brirarex.Cbframework.Common.Util
{
    [global::Android.Runtime.Register("com/brirarex/cbframework/common/util/CBDataMergeUtil", DoNotGenerateAcw = true)]
    public class CBDataMergeUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Each constant mirrors a Java static field named in its Register attribute; as C#
        /// constants, their values are compiled into calling code rather than read from Java at run
        /// time.
        /// </summary>
        [Register("ATTR_DESTKEY")]
        public const string AttrDestkey = "deskKey";

        [Register("ATTR_SRCKEY")]
        public const string AttrSrckey = "srcKey";

        [Register("ATTR_VALUE")]
        public const string AttrValue = "value";

        /// <summary>
        /// Raw JNI class handle of the Java class, taken from the peer type held by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// This and ThresholdType report this binding's own Java class and managed type, which the
        /// runtime compares with an instance's actual type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }


        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer states whether the wrapper
        /// takes over the given reference or leaves it to the caller.
        /// </summary>
        protected CBDataMergeUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CBDataMergeUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime is activating a wrapper for a Java
            // object that exists, so creating a second Java object here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() lets a managed subclass get an instance of its own generated
            // Java type. SetHandle must run before FinishCreateInstance, because the ()V
            // constructor is invoked on the handle just stored.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The Java method is named a, and its type parameter T is erased, so arguments and the
        /// result cross JNI as plain Object.
        /// </summary>
        [Register("a", "(Ljava/lang/Object;Ljava/lang/Object;Z)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public static unsafe global::Java.Lang.Object Merge(global::Java.Lang.Object p0, global::Java.Lang.Object p1, bool p2)
        {
            // These are fresh local references, so they are deleted in the finally block even if
            // the Java call throws.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod("a.(Ljava/lang/Object;Ljava/lang/Object;Z)Ljava/lang/Object;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so nothing
                // else has to delete it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                // Prevents the collector from finalizing p0 or p1, and releasing their Java
                // objects, while the native call may still be using their handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("mergeAttribute", "([Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "")]
        public static unsafe void MergeAttribute(string[] p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2)
        {
            // Builds a new Java String[] with copies of the managed strings; the Java method sees
            // only this copy, not p0 itself.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                _members.StaticMethods.InvokeVoidMethod("mergeAttribute.([Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", __args);
            }
            finally
            {
                // Only a non-null p0 has a Java array to read back and free.
                if (p0 != null)
                {
                    // Copies the Java array's elements back into p0, so any element the Java
                    // method replaced is visible to the caller, before the local reference is
                    // freed.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("mergeAttribute", "(Lorg/json/JSONArray;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "")]
        public static unsafe void MergeAttribute(global::Org.Json.JSONArray p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null argument is sent as a null JNI reference; how the Java method treats it
                // is decided on the Java side.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // The overloads differ only in their signature strings. Each key must match its
                // Register signature exactly, for example the JSONArray versions differ only by
                // the trailing Z, or the method lookup fails.
                _members.StaticMethods.InvokeVoidMethod("mergeAttribute.(Lorg/json/JSONArray;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("mergeAttribute", "(Lorg/json/JSONArray;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", "")]
        public static unsafe void MergeAttribute(global::Org.Json.JSONArray p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2, bool p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // The bool reaches Java as a jboolean and needs no reference cleanup. That is why
                // the finally block keeps only the three objects alive.
                __args[3] = new JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("mergeAttribute.(Lorg/json/JSONArray;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("mergeAttribute", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "")]
        public static unsafe void MergeAttribute(global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.StaticMethods.InvokeVoidMethod("mergeAttribute.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("mergeAttribute", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", "")]
        public static unsafe void MergeAttribute(global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1, bool p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("mergeAttribute.(Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
        
        /// <summary>
        /// Static readonly and built when the type is initialized, before any member above can use
        /// it. It binds the Java class path to this managed type and caches the method IDs resolved
        /// from the key strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brirarex/cbframework/common/util/CBDataMergeUtil", typeof(CBDataMergeUtil));
    }
}
