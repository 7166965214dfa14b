/*
 * Exposes a Java EditText subclass to managed code; it also implements the TextWatcher and
 * OnFocusChangeListener interfaces, so an instance can be passed wherever either listener is
 * expected. Managed calls to the text-watcher, focus and clear-icon methods, StartShakeAnimation
 * and the static ShakeAnimation go through the shared _members table to the Java methods. When
 * Java calls afterTextChanged, beforeTextChanged, onTextChanged, onFocusChange,
 * setClearIconVisible or startShakeAnimation, the matching static n_ method finds the managed peer
 * and calls the virtual method, letting managed subclasses override it. Each Get...Handler method
 * builds its callback delegate lazily and caches it in a static field.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Com.Pelvotor.Pppay.View
{
    /// <summary>
    /// Register binds this type to the named Java class; with DoNotGenerateAcw no Java wrapper is
    /// produced, so that class must already exist in the app.
    /// </summary>
    [global::Android.Runtime.Register("com/pelvotor/pppay/view/ClearEditText", DoNotGenerateAcw = true)]
    public class ClearEditText : global::Android.Widget.EditText, global::Android.Text.ITextWatcher, global::Android.Views.View.IOnFocusChangeListener
    {
        /// <summary>
        /// One cached native-callback delegate per overridable Java method, each null until its
        /// Get...Handler method first runs; ShakeAnimation has none because it is static.
        /// </summary>
        static Delegate cb_afterTextChanged_Landroid_text_Editable_;
        static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        static Delegate cb_onFocusChange_Landroid_view_View_Z;
        static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
        static Delegate cb_setClearIconVisible_Z;
        static Delegate cb_startShakeAnimation;

        /// <summary>
        /// Shared JNI table for the Java class; all member lookups below resolve through it by
        /// "name.signature" strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pelvotor/pppay/view/ClearEditText", typeof(ClearEditText));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the runtime which managed type this binding represents; for a managed subclass,
        /// calls go non-virtually to the Java implementation, so base calls from overrides do not
        /// loop.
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
        /// Wraps an existing Java object for the runtime; transfer decides whether this wrapper
        /// owns the given reference.
        /// </summary>
        protected ClearEditText(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ClearEditText(global::Android.Content.Context p0)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            // When Java constructed the object first, the handle is already set and a second Java
            // instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Creation happens in two steps with SetHandle between them, so the managed wrapper is
            // attached before FinishCreateInstance completes the Java construction.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Keeps the context wrapper alive across the JNI call, since Java only received its
            // raw handle.
            GC.KeepAlive(p0);
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ClearEditText(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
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
        public unsafe ClearEditText(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // The style value is passed by value, so only p0 and p1 need GC.KeepAlive.
            args[2] = new global::Java.Interop.JniArgumentValue(p2);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Named by AfterTextChanged's Register attribute; the runtime uses it to hook the Java
        /// method to n_AfterTextChanged when a subclass overrides it.
        /// </summary>
        static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler()
        {
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AfterTextChanged_Landroid_text_Editable_));
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<ClearEditText>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The editable is wrapped as a managed IEditable without taking ownership of the
            // caller's reference.
            var editable = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.AfterTextChanged(editable);
        }

        [global::Android.Runtime.Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual unsafe void AfterTextChanged(global::Android.Text.IEditable p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null editable goes to Java as a null reference; KeepAlive below holds the wrapper
            // until the call returns.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("afterTextChanged.(Landroid/text/Editable;)V", this, args);
            GC.KeepAlive(p0);
        }

        static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_BeforeTextChanged_Ljava_lang_CharSequence_III));
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var self = global::Java.Lang.Object.GetObject<ClearEditText>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The CharSequence is wrapped as ICharSequence, not turned into a string, so the
            // override receives the Java text object.
            var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.BeforeTextChanged(text, p1, p2, p3);
        }

        /// <summary>
        /// The ints follow TextWatcher's start, count and after order; replacing 2 characters at
        /// index 5 with 3 new ones gives 5, 2, 3.
        /// </summary>
        [global::Android.Runtime.Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void BeforeTextChanged(global::Java.Lang.ICharSequence p0, int p1, int p2, int p3)
        {
            // ToLocalJniHandle makes a local reference that this method owns, so the finally block
            // deletes it even when the Java call throws.
            IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Convenience overload: wraps the string in a Java string, forwards to the ICharSequence
        /// version and then disposes the wrapper; null stays null.
        /// </summary>
        public void BeforeTextChanged(string p0, int p1, int p2, int p3)
        {
            global::Java.Lang.ICharSequence text = p0 == null ? null : new global::Java.Lang.String(p0);
            BeforeTextChanged(text, p1, p2, p3);
            text?.Dispose();
        }

        static Delegate GetOnFocusChange_Landroid_view_View_ZHandler()
        {
            if (cb_onFocusChange_Landroid_view_View_Z == null)
                cb_onFocusChange_Landroid_view_View_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnFocusChange_Landroid_view_View_Z));
            return cb_onFocusChange_Landroid_view_View_Z;
        }

        /// <summary>
        /// Java passes the view whose focus changed and the new focus state; both are forwarded
        /// unchanged to the virtual OnFocusChange.
        /// </summary>
        static void n_OnFocusChange_Landroid_view_View_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var self = global::Java.Lang.Object.GetObject<ClearEditText>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.OnFocusChange(view, p1);
        }

        [global::Android.Runtime.Register("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
        public virtual unsafe void OnFocusChange(global::Android.Views.View p0, bool p1)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // A null view is sent as a null reference; p1 is a primitive and needs no KeepAlive.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFocusChange.(Landroid/view/View;Z)V", this, args);
            GC.KeepAlive(p0);
        }

        static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
                cb_onTextChanged_Ljava_lang_CharSequence_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_OnTextChanged_Ljava_lang_CharSequence_III));
            return cb_onTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// Resolves the peer and wrapped CharSequence as for beforeTextChanged, then runs the
        /// virtual OnTextChanged so overrides see every edit Java reports.
        /// </summary>
        static void n_OnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var self = global::Java.Lang.Object.GetObject<ClearEditText>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.OnTextChanged(text, p1, p2, p3);
        }

        /// <summary>
        /// The ints follow onTextChanged's start, before and count order; replacing 2 characters at
        /// index 5 with 3 new ones gives 5, 2, 3.
        /// </summary>
        [global::Android.Runtime.Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void OnTextChanged(global::Java.Lang.ICharSequence p0, int p1, int p2, int p3)
        {
            IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTextChanged.(Ljava/lang/CharSequence;III)V", this, args);
            }
            finally
            {
                // Deletes the local reference made above; GC.KeepAlive holds p0 so its Java object
                // stays alive until the call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// String overload that creates a temporary Java string, calls the ICharSequence version
        /// and disposes the temporary afterwards.
        /// </summary>
        public void OnTextChanged(string p0, int p1, int p2, int p3)
        {
            global::Java.Lang.ICharSequence text = p0 == null ? null : new global::Java.Lang.String(p0);
            OnTextChanged(text, p1, p2, p3);
            text?.Dispose();
        }

        static Delegate GetSetClearIconVisible_ZHandler()
        {
            if (cb_setClearIconVisible_Z == null)
                cb_setClearIconVisible_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetClearIconVisible_Z));
            return cb_setClearIconVisible_Z;
        }

        /// <summary>
        /// Receives only a boolean from Java, so the managed peer is the only reference that needs
        /// resolving.
        /// </summary>
        static void n_SetClearIconVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = global::Java.Lang.Object.GetObject<ClearEditText>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.SetClearIconVisible(p0);
        }

        [global::Android.Runtime.Register("setClearIconVisible", "(Z)V", "GetSetClearIconVisible_ZHandler")]
        public virtual unsafe void SetClearIconVisible(bool p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Forwards the boolean unchanged to the Java setClearIconVisible, which decides how to
            // show or hide the icon.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setClearIconVisible.(Z)V", this, args);
        }

        /// <summary>
        /// Static and registered with an empty connector, so Java never calls back into managed
        /// code for it; it only calls the Java static method.
        /// </summary>
        [global::Android.Runtime.Register("shakeAnimation", "(I)Landroid/view/animation/Animation;", "")]
        public static unsafe global::Android.Views.Animations.Animation ShakeAnimation(int p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // StaticMethods calls through the class itself, not an instance, with the int as the
            // only argument.
            var result = _members.StaticMethods.InvokeObjectMethod("shakeAnimation.(I)Landroid/view/animation/Animation;", args);
            // TransferLocalRef hands the returned local reference to the wrapper, which owns and
            // releases it; an existing managed peer for that Java object is reused.
            return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetStartShakeAnimationHandler()
        {
            if (cb_startShakeAnimation == null)
                cb_startShakeAnimation = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartShakeAnimation));
            return cb_startShakeAnimation;
        }

        /// <summary>
        /// Java's startShakeAnimation takes no arguments, so only the peer needs resolving before
        /// the virtual call.
        /// </summary>
        static void n_StartShakeAnimation(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ClearEditText>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.StartShakeAnimation();
        }

        [global::Android.Runtime.Register("startShakeAnimation", "()V", "GetStartShakeAnimationHandler")]
        public virtual unsafe void StartShakeAnimation()
        {
            // Passes null as the argument array because the Java method's signature has no
            // parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("startShakeAnimation.()V", this, null);
        }
    }
}
