/*
 * Binds the Java class com/pelvotor/pppay/unify/WeixinPayHandler, built from an Android Context
 * and implementing IWXPayResultListener. Managed code calls OnResponse and SetListener through
 * _members into Java. Java calls to managed overrides of those two methods arrive through the
 * static n_ handlers, which wrap each JNI handle and forward to the virtual method. Each handler's
 * delegate is built once and cached in its own static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Unify
{
    [Register("com/pelvotor/pppay/unify/WeixinPayHandler", DoNotGenerateAcw = true)]
    public class WeixinPayHandler : Java.Lang.Object, IWXPayResultListener
    {
        /// <summary>
        /// Holds the Java class and method lookups shared by the constructor, OnResponse and
        /// SetListener.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/unify/WeixinPayHandler", typeof(WeixinPayHandler));

        /// <summary>
        /// Both delegates are filled lazily by their Get...Handler methods and stay referenced by
        /// these static fields.
        /// </summary>
        private static Delegate cb_onResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_;
        private static Delegate cb_setListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected WeixinPayHandler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe WeixinPayHandler(Android.Content.Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // When the handle is already set, the Java object exists and the Context argument is
            // not passed on again.
            if (Handle != IntPtr.Zero)
                return;

            // The Context handle is passed both to StartCreateInstance and to
            // FinishCreateInstance, since the Java constructor taking a Context is the one run.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Holds the Context wrapper until the Java constructor has used its handle.
            GC.KeepAlive(p0);
        }

        private static Delegate GetOnResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_Handler()
        {
            if (cb_onResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_ == null)
                cb_onResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_));
            return cb_onResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_;
        }

        private static void n_OnResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var handler = GetObject<WeixinPayHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The response is wrapped as BaseResp; GetObject chooses the managed wrapper type for
            // the Java object.
            var response = GetObject<Com.Tencent.MM.Opensdk.Modelbase.BaseResp>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual OnResponse so a managed subclass's override handles the Java
            // callback.
            handler.OnResponse(context, response);
        }

        [Register("onResponse", "(Landroid/content/Context;Lcom/tencent/mm/opensdk/modelbase/BaseResp;)V", "GetOnResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_Handler")]
        public virtual unsafe void OnResponse(Android.Content.Context p0, Com.Tencent.MM.Opensdk.Modelbase.BaseResp p1)
        {
            const string id = "onResponse.(Landroid/content/Context;Lcom/tencent/mm/opensdk/modelbase/BaseResp;)V";

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // A null context or response is passed to Java as a null reference; virtual dispatch
            // is used only for an exact WeixinPayHandler.
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        private static Delegate GetSetListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_Handler()
        {
            if (cb_setListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_ == null)
                cb_setListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_));
            return cb_setListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_;
        }

        private static void n_SetListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var handler = GetObject<WeixinPayHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped through the IUnifyPayListener interface without taking
            // ownership of Java's reference.
            var listener = GetObject<IUnifyPayListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            handler.SetListener(listener);
        }

        [Register("setListener", "(Lcom/pelvotor/pppay/unify/UnifyPayListener;)V", "GetSetListener_Lcom_pelvotor_pppay_unify_UnifyPayListener_Handler")]
        public virtual unsafe void SetListener(IUnifyPayListener p0)
        {
            const string id = "setListener.(Lcom/pelvotor/pppay/unify/UnifyPayListener;)V";

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The listener's handle is what Java stores; the managed wrapper is kept alive only
            // until the call returns.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            GC.KeepAlive(p0);
        }

        private IUnifyPayListenerImplementor __CreateIUnifyPayListenerImplementor()
        {
            // Builds a new IUnifyPayListenerImplementor with this handler as the argument.
            return new IUnifyPayListenerImplementor(this);
        }
    }
}
