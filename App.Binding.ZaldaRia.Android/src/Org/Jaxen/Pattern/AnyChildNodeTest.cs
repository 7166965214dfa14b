/*
 * Wraps the Java class org/jaxen/pattern/AnyChildNodeTest, a NodeTest subclass, so managed code
 * can reach it through JNI. Calls from managed code (Instance, Text, Matches) look up a Java
 * method by its "name.signature" id in the shared _members table and run it on the wrapped Java
 * object. Calls from Java go the other way. Each Register attribute names a connector that builds
 * and caches a delegate to an n_ method. That method rewraps the raw JNI handles as managed
 * objects and calls the managed member, so a managed subclass that overrides Text or Matches is
 * reached when Java calls getText or matches.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Jaxen.Pattern
{
    [global::Android.Runtime.RegisterAttribute("org/jaxen/pattern/AnyChildNodeTest", DoNotGenerateAcw = true)]
    public class AnyChildNodeTest : global::Org.Jaxen.Pattern.NodeTest
    {

        /// <summary>
        /// Each read calls the static Java getInstance. The returned local reference goes to
        /// GetObject with TransferLocalRef, so the wrapper takes ownership of it and nothing here
        /// has to delete it.
        /// </summary>
        public static unsafe global::Org.Jaxen.Pattern.AnyChildNodeTest Instance
        {
            [Register("getInstance", "()Lorg/jaxen/pattern/AnyChildNodeTest;", "")]
            get
            {
                const string __id = "getInstance.()Lorg/jaxen/pattern/AnyChildNodeTest;";

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Pattern.AnyChildNodeTest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getText; it stays null until GetGetTextHandler first builds
        /// it.
        /// </summary>
        static Delegate cb_getText;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Text's getter. It builds the delegate once
        /// and returns the same instance on later requests.
        /// </summary>
        static Delegate GetGetTextHandler()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetText);
            return cb_getText;
        }

        /// <summary>
        /// Runs when Java calls getText. The this-handle is borrowed from the JNI caller, hence
        /// DoNotTransfer, and the managed string goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Jaxen.Pattern.AnyChildNodeTest __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Pattern.AnyChildNodeTest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Text);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes getText virtually on the Java object and turns the returned local reference into
        /// a managed string, consuming that reference.
        /// </summary>
        public override unsafe string Text
        {
            [global::Android.Runtime.RegisterAttribute("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get
            {
                const string __id = "getText.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_;
#pragma warning disable 0169
        static Delegate GetMatches_Ljava_lang_Object_Lorg_jaxen_Context_Handler()
        {
            if (cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_ == null)
                cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_Matches_Ljava_lang_Object_Lorg_jaxen_Context_);
            return cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_;
        }

        /// <summary>
        /// Java-to-managed path for matches. All three handles are borrowed from the JNI frame, so
        /// none is taken over before the managed Matches is called.
        /// </summary>
        static bool n_Matches_Ljava_lang_Object_Lorg_jaxen_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Jaxen.Pattern.AnyChildNodeTest __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Pattern.AnyChildNodeTest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Jaxen.Context p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Matches(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends both arguments as raw handles, with a null argument becoming a Java null, and
        /// returns the boolean result of the Java matches method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("matches", "(Ljava/lang/Object;Lorg/jaxen/Context;)Z", "GetMatches_Ljava_lang_Object_Lorg_jaxen_Context_Handler")]
        public override unsafe bool Matches(global::Java.Lang.Object p0, global::Org.Jaxen.Context p1)
        {
            const string __id = "matches.(Ljava/lang/Object;Lorg/jaxen/Context;)Z";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps both wrappers reachable until the Java call has returned, so their handles
                // stay valid for its whole duration.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Hides the base class's class_ref, so this type yields the JNI class of AnyChildNodeTest
        /// rather than that of NodeTest.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Together with ThresholdClass, tells the base class which Java class and managed type
        /// this binding layer stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists, as GetObject does in Instance. The
        /// transfer value says whether the wrapper takes over the given reference.
        /// </summary>
        protected AnyChildNodeTest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object. The early return covers a handle that was already set during
        /// base construction. The runtime type goes to StartCreateInstance so that a managed
        /// subclass gets its own Java counterpart. The handle is stored before FinishCreateInstance
        /// runs the ()V constructor, so the peer is already linked at that point.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AnyChildNodeTest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference reference;
                const string __id = "()V";
                reference = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// JNI member table for this class. Every method, field and constructor id above is
        /// resolved through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/jaxen/pattern/AnyChildNodeTest", typeof(AnyChildNodeTest));

    }
}
