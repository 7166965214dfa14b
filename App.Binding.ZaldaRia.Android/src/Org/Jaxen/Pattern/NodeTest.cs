/*
 * Binds the abstract Java class org/jaxen/pattern/NodeTest so a managed subclass can implement its
 * two abstract members, the Text getter and Matches. Both follow one route: Register names a
 * handler method, the handler creates and caches a delegate for the static n_ callback, and the
 * callback wraps the incoming JNI handles, calls the managed override and converts its result for
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Pattern {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.pattern']/class[@name='NodeTest']"
	[global::Android.Runtime.Register ("org/jaxen/pattern/NodeTest", DoNotGenerateAcw=true)]
	public abstract class NodeTest : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class JNI lookup for "org/jaxen/pattern/NodeTest", read by class_ref,
		/// JniPeerMembers and both threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/pattern/NodeTest", typeof (NodeTest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NodeTest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate after the first call; its name matches the third argument of
		/// Register on Text.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Pattern.NodeTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a new Java string handle for the
			// caller.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		public abstract string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")] get;
		}

		static Delegate cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_;
#pragma warning disable 0169
		static Delegate GetMatches_Ljava_lang_Object_Lorg_jaxen_Context_Handler ()
		{
			if (cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_ == null)
				cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Matches_Ljava_lang_Object_Lorg_jaxen_Context_);
			return cb_matches_Ljava_lang_Object_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// Like n_GetText, but with two arguments: p0 arrives as a plain Java.Lang.Object, p1 as a
		/// Context. The bool goes straight back to Java as the method's Z result.
		/// </summary>
		static bool n_Matches_Ljava_lang_Object_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Pattern.NodeTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Matches (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The second argument is the JNI descriptor of the Java method: two object arguments and a
		/// boolean result.
		/// </summary>
		[Register ("matches", "(Ljava/lang/Object;Lorg/jaxen/Context;)Z", "GetMatches_Ljava_lang_Object_Lorg_jaxen_Context_Handler")]
		public abstract bool Matches (global::Java.Lang.Object p0, global::Org.Jaxen.Context p1);

	}
}
