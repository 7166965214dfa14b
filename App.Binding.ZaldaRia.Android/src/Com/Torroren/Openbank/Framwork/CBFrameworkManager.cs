/*
 * Wraps a Java manager class that also implements the handshake data provider interface, so its
 * handshake JSON can be read from .NET and supplied back to Java. The static C() returns an
 * instance of the class from Java, and instance calls then pass WeakReference or JSONObject
 * handles across JNI. Overloads of A, C and the parameterless B are invoked non-virtually, so they
 * run this exact class's Java body. HandshakeData and the one-argument B overloads dispatch
 * virtually and can be overridden from managed code, with Java calls to them arriving through the
 * n_ handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torroren.Openbank.Framwork
{
    [Register("com/torroren/openbank/framwork/CBFrameworkManager", DoNotGenerateAcw = true)]
    public class CBFrameworkManager : Java.Lang.Object, global::Com.Brirarex.Cbframework.Security.ICBHandshakeDataProvider
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torroren/openbank/framwork/CBFrameworkManager", typeof(CBFrameworkManager));

        /// <summary>
        /// One delegate for each Java method that a managed subclass may override; each is filled
        /// on first use by its Get…Handler method.
        /// </summary>
        static Delegate cb_getHandshakeData;
        static Delegate cb_b_Ljava_lang_ref_WeakReference_;
        static Delegate cb_b_Lorg_json_JSONObject_;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected CBFrameworkManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CBFrameworkManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be bound before this body runs; returning keeps it instead of
            // creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetHandshakeDataHandler()
        {
            // Created once and then reused for every registration request.
            if (cb_getHandshakeData == null)
                cb_getHandshakeData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHandshakeData));
            return cb_getHandshakeData;
        }

        static IntPtr n_GetHandshakeData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CBFrameworkManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, so a managed override is what Java receives; the result
            // goes back as a new local reference for the JNI caller.
            return JNIEnv.ToLocalJniHandle(__this.HandshakeData);
        }

        public virtual unsafe Org.Json.JSONObject HandshakeData {
            [Register("getHandshakeData", "()Lorg/json/JSONObject;", "GetGetHandshakeDataHandler")]
            get {
                // Virtual Java call, so an override of getHandshakeData in a Java subclass runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getHandshakeData.()Lorg/json/JSONObject;", this, null);
                // Takes ownership of the returned local reference; a null Java result gives a null
                // wrapper.
                return Java.Lang.Object.GetObject<Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("a", "()V", "")]
        public unsafe void A()
        {
            // Non-virtual, so this class's Java method runs even when the object is an instance of
            // a Java subclass.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.()V", this, null);
        }

        [Register("a", "(Ljava/lang/ref/WeakReference;)V", "")]
        public unsafe void A(Java.Lang.Ref.WeakReference p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent to Java as a null reference rather than failing on the
                // managed side.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Ljava/lang/ref/WeakReference;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so a collection cannot release
                // its handle during the call.
                GC.KeepAlive(p0);
            }
        }

        [Register("a", "(Ljava/lang/ref/WeakReference;Lorg/json/JSONObject;)V", "")]
        public unsafe void A(Java.Lang.Ref.WeakReference p0, Org.Json.JSONObject p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Arguments follow the order of the Java signature: the WeakReference first, then
                // the JSONObject.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Ljava/lang/ref/WeakReference;Lorg/json/JSONObject;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("a", "(Lorg/json/JSONObject;)V", "")]
        public unsafe void A(Org.Json.JSONObject p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        [Register("b", "()V", "")]
        public unsafe void B()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("b.()V", this, null);
        }

        static Delegate GetB_Ljava_lang_ref_WeakReference_Handler()
        {
            if (cb_b_Ljava_lang_ref_WeakReference_ == null)
                cb_b_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_B_Ljava_lang_ref_WeakReference_));
            return cb_b_Ljava_lang_ref_WeakReference_;
        }

        static void n_B_Ljava_lang_ref_WeakReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CBFrameworkManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Ref.WeakReference>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed B, so a managed override receives calls that Java makes.
            __this.B(p0);
        }

        [Register("b", "(Ljava/lang/ref/WeakReference;)V", "GetB_Ljava_lang_ref_WeakReference_Handler")]
        public virtual unsafe void B(Java.Lang.Ref.WeakReference p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Virtual dispatch lets a Java subclass override run, unlike the non-virtual
                // overloads above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("b.(Ljava/lang/ref/WeakReference;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetB_Lorg_json_JSONObject_Handler()
        {
            if (cb_b_Lorg_json_JSONObject_ == null)
                cb_b_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_B_Lorg_json_JSONObject_));
            return cb_b_Lorg_json_JSONObject_;
        }

        static void n_B_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CBFrameworkManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is borrowed from the JNI frame, so DoNotTransfer leaves the reference with Java.
            var p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.B(p0);
        }

        [Register("b", "(Lorg/json/JSONObject;)V", "GetB_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void B(Org.Json.JSONObject p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("b.(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        [Register("c", "()Lcom/torroren/openbank/framwork/CBFrameworkManager;", "")]
        public static unsafe CBFrameworkManager C()
        {
            // Static Java call that passes no arguments and needs no instance.
            var __rm = _members.StaticMethods.InvokeObjectMethod("c.()Lcom/torroren/openbank/framwork/CBFrameworkManager;", null);
            // Wraps the returned object and reuses an existing managed peer when there is one; a
            // null Java result gives null.
            return Java.Lang.Object.GetObject<CBFrameworkManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("c", "(Ljava/lang/ref/WeakReference;)V", "")]
        public unsafe void C(Java.Lang.Ref.WeakReference p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Unlike the B overload with the same parameter, this call is non-virtual and has
                // no managed override path.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("c.(Ljava/lang/ref/WeakReference;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }
    }
}
