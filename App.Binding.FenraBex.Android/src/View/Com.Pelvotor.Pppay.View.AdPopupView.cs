/*
 * Exposes a Java view group class to managed code as a ViewGroup subclass, with calls crossing JNI
 * in both directions. Managed calls to InitView, OnLayout, SetAdTextString and
 * SetOnDeleteImgClickListener pack their arguments into stack-allocated JNI values and invoke the
 * Java method through the shared _members table. When Java calls one of those methods, the
 * matching static n_ method finds the managed peer of the Java object and calls the virtual
 * method, so a managed subclass can override it. Each Get...Handler method builds its callback
 * delegate once and caches it in a static field. The public constructors create the Java object
 * only when no Java handle is attached yet.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Pelvotor.Pppay.View
{
    /// <summary>
    /// Register ties this type to the named Java class, and DoNotGenerateAcw means no extra Java
    /// wrapper class is produced for it, so that Java class must exist at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/pelvotor/pppay/view/AdPopupView", DoNotGenerateAcw = true)]
    public class AdPopupView : global::Android.Views.ViewGroup
    {
        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each starts null and is
        /// filled on first request by its Get...Handler method, then reused.
        /// </summary>
        static Delegate cb_initView_Landroid_content_Context_;
        static Delegate cb_onLayout_ZIIII;
        static Delegate cb_setAdTextString_Ljava_lang_String_;
        static Delegate cb_setOnDeleteImgClickListener_Landroid_view_View_OnClickListener_;

        /// <summary>
        /// JNI lookup table for the named Java class; every constructor, method call and class_ref
        /// or Threshold property goes through it, so the class name string must match the Java
        /// class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pelvotor/pppay/view/AdPopupView", typeof(AdPopupView));

        /// <summary>
        /// JNI handle of the Java class object, for code in this assembly that needs the class
        /// reference itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for; when the object's real managed type is a subclass, calls go non-virtually to
        /// this class's Java method, so a managed override that calls base does not dispatch back
        /// into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the reference it is given.
        /// </summary>
        protected AdPopupView(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AdPopupView(global::Android.Content.Context p0)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            // A handle is already set when the Java side created the object first and this
            // constructor runs for its managed peer; creating a second Java object here would
            // leave the first without its peer.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null context is passed on as a null JNI reference instead of throwing here.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The Java object is created in two steps with SetHandle between them, so this wrapper
            // is bound to the Java object before FinishCreateInstance completes construction.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef lets the wrapper take over the local reference and keep its own
            // longer-lived one, so the local reference is not deleted here.
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Only p0's raw handle went to Java, so this keeps the managed wrapper reachable until
            // the JNI call has returned.
            GC.KeepAlive(p0);
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe AdPopupView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe AdPopupView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // The int goes into the JNI argument by value, so only the two reference arguments
            // need GC.KeepAlive below.
            args[2] = new global::Java.Interop.JniArgumentValue(p2);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Named in InitView's Register attribute; the runtime asks for it when a managed subclass
        /// overrides InitView, to get the native callback for the Java method.
        /// </summary>
        static Delegate GetInitView_Landroid_content_Context_Handler()
        {
            if (cb_initView_Landroid_content_Context_ == null)
                cb_initView_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_InitView_Landroid_content_Context_));
            return cb_initView_Landroid_content_Context_;
        }

        static void n_InitView_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the JNI references owned by the Java caller; GetObject returns
            // the existing managed peer, so a subclass override of InitView runs.
            var self = global::Java.Lang.Object.GetObject<AdPopupView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.InitView(context);
        }

        [global::Android.Runtime.Register("initView", "(Landroid/content/Context;)V", "GetInitView_Landroid_content_Context_Handler")]
        public virtual unsafe void InitView(global::Android.Content.Context p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The method is looked up by its "name.signature" string, which must match the Java
            // declaration or the lookup fails when called.
            _members.InstanceMethods.InvokeVirtualVoidMethod("initView.(Landroid/content/Context;)V", this, args);
            GC.KeepAlive(p0);
        }

        static Delegate GetOnLayout_ZIIIIHandler()
        {
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZIIII_V(n_OnLayout_ZIIII));
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// onLayout's changed flag and left, top, right and bottom bounds arrive as primitives, so
        /// only the object itself needs resolving.
        /// </summary>
        static void n_OnLayout_ZIIII(IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
        {
            var self = global::Java.Lang.Object.GetObject<AdPopupView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.OnLayout(p0, p1, p2, p3, p4);
        }

        [global::Android.Runtime.Register("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout(bool p0, int p1, int p2, int p3, int p4)
        {
            // All five values are primitives copied into the JNI arguments, so this override needs
            // no GC.KeepAlive.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            args[1] = new global::Java.Interop.JniArgumentValue(p1);
            args[2] = new global::Java.Interop.JniArgumentValue(p2);
            args[3] = new global::Java.Interop.JniArgumentValue(p3);
            args[4] = new global::Java.Interop.JniArgumentValue(p4);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLayout.(ZIIII)V", this, args);
        }

        static Delegate GetSetAdTextString_Ljava_lang_String_Handler()
        {
            if (cb_setAdTextString_Ljava_lang_String_ == null)
                cb_setAdTextString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAdTextString_Ljava_lang_String_));
            return cb_setAdTextString_Ljava_lang_String_;
        }

        static void n_SetAdTextString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<AdPopupView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string before the virtual call, so an
            // override receives a plain string.
            var text = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.SetAdTextString(text);
        }

        [global::Android.Runtime.Register("setAdTextString", "(Ljava/lang/String;)V", "GetSetAdTextString_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAdTextString(string p0)
        {
            // NewString makes a Java copy of the text held by a JNI local reference; the finally
            // block deletes it even if the Java method throws, so repeated calls do not pile up
            // local references.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAdTextString.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetSetOnDeleteImgClickListener_Landroid_view_View_OnClickListener_Handler()
        {
            if (cb_setOnDeleteImgClickListener_Landroid_view_View_OnClickListener_ == null)
                cb_setOnDeleteImgClickListener_Landroid_view_View_OnClickListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnDeleteImgClickListener_Landroid_view_View_OnClickListener_));
            return cb_setOnDeleteImgClickListener_Landroid_view_View_OnClickListener_;
        }

        static void n_SetOnDeleteImgClickListener_Landroid_view_View_OnClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<AdPopupView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The listener comes back as a managed IOnClickListener, either an existing managed
            // peer or a wrapper over the Java object.
            var listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.SetOnDeleteImgClickListener(listener);
        }

        [global::Android.Runtime.Register("setOnDeleteImgClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnDeleteImgClickListener_Landroid_view_View_OnClickListener_Handler")]
        public virtual unsafe void SetOnDeleteImgClickListener(global::Android.Views.View.IOnClickListener p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null listener reaches the Java method as a null reference; what that does is up to
            // the Java side.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOnDeleteImgClickListener.(Landroid/view/View$OnClickListener;)V", this, args);
            GC.KeepAlive(p0);
        }
    }
}
