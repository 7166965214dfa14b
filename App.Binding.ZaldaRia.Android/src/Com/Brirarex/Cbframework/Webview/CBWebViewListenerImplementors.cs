/*
 * Turns callbacks from three Java listener interfaces into .NET events. Each Implementor is a Java
 * object registered under its own mono/... class name. When Java calls one of its interface
 * methods, it packs the arguments into the matching EventArgs class and invokes a delegate field,
 * passing the sender captured at construction. The EventArgs classes are read-only holders that
 * keep the callback arguments exactly as received. A callback that arrives with no handler
 * attached is dropped before any EventArgs is allocated, and each implementor's __IsEmpty reports
 * whether it would forward anything.
 */
using System;
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview {

	public partial class ConsoleMessageEventArgs : global::System.EventArgs {

		/// <summary>
		/// Arguments keep the order of the Java callback, so P0, P1 and P2 match OnConsoleMessage's
		/// p0, p1 and p2 one to one.
		/// </summary>
		public ConsoleMessageEventArgs (string p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}
	}

	public partial class GoBackEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the reference the callback received; the JSONObject is not copied.
		/// </summary>
		public GoBackEventArgs (global::Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		global::Org.Json.JSONObject p0;
		public global::Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	public partial class SetTitleEventArgs : global::System.EventArgs {

		public SetTitleEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class CBWebViewErrorEventArgs : global::System.EventArgs {

		public CBWebViewErrorEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class CBWebViewErrorListenerCBWebViewErrorResponseEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the string from WebViewErrorResponseCode, kept separate from
		/// CBWebViewErrorEventArgs so the two error callbacks raise distinct event types.
		/// </summary>
		public CBWebViewErrorListenerCBWebViewErrorResponseEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/webview/CBWebViewListenerImplementor")]
	internal sealed partial class ICBWebViewListenerImplementor : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener {

		object sender;

		/// <summary>
		/// Creation happens in two steps. StartCreateInstance allocates the Java object for the
		/// "()V" constructor, the base constructor takes over the returned local reference, and
		/// FinishCreateInstance runs that constructor once the handle is set.
		/// </summary>
		public ICBWebViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/webview/CBWebViewListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Set only after the Java object exists, then passed as the sender of every event this
			// listener raises. It may be any object, including null.
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Multicast delegate that subscribers fill; null means nobody is listening for console
		/// messages.
		/// </summary>
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.ConsoleMessageEventArgs> OnConsoleMessageHandler;
#pragma warning restore 0649

		public void OnConsoleMessage (string p0, int p1, string p2)
		{
			// The handler is read into a local before the null check, so if another thread
			// unsubscribes between the check and the call, the call still uses a valid delegate.
			var __h = OnConsoleMessageHandler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.ConsoleMessageEventArgs (p0, p1, p2));
		}

#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.GoBackEventArgs> OnGoBackHandler;
#pragma warning restore 0649

		/// <summary>
		/// Raised when Java calls OnGoBack. The JSONObject passes through unchanged.
		/// </summary>
		public void OnGoBack (global::Org.Json.JSONObject p0)
		{
			var __h = OnGoBackHandler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.GoBackEventArgs (p0));
		}

#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.SetTitleEventArgs> OnSetTitleHandler;
#pragma warning restore 0649

		/// <summary>
		/// Raised when Java calls OnSetTitle. The string passes through unchanged.
		/// </summary>
		public void OnSetTitle (string p0)
		{
			var __h = OnSetTitleHandler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.SetTitleEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, that is, when every callback this
		/// listener receives would be dropped.
		/// </summary>
		internal static bool __IsEmpty (ICBWebViewListenerImplementor value)
		{
			return value.OnConsoleMessageHandler == null && value.OnGoBackHandler == null && value.OnSetTitleHandler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/webview/CBWebViewErrorListenerImplementor")]
	internal sealed partial class ICBWebViewErrorListenerImplementor : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener {

		object sender;

		/// <summary>
		/// Built the same way as the listener above: allocate, take over the local reference, then
		/// run the Java "()V" constructor with the handle in place.
		/// </summary>
		public ICBWebViewErrorListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/webview/CBWebViewErrorListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// The only delegate here, invoked for every WebViewErrorCode callback.
		/// </summary>
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.CBWebViewErrorEventArgs> Handler;
#pragma warning restore 0649

		public void WebViewErrorCode (string p0)
		{
			// The local copy guards against the delegate being cleared between the test and the
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.CBWebViewErrorEventArgs (p0));
		}

		/// <summary>
		/// True when Handler is null, since this listener has no other target.
		/// </summary>
		internal static bool __IsEmpty (ICBWebViewErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/webview/CBWebViewErrorListener_CBWebViewErrorResponseListenerImplementor")]
	internal sealed partial class ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener {

		object sender;

		/// <summary>
		/// Same two-step Java construction, registered under the nested listener's mono/... name.
		/// </summary>
		public ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/webview/CBWebViewErrorListener_CBWebViewErrorResponseListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Receives WebViewErrorResponseCode calls; null means they are ignored.
		/// </summary>
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.CBWebViewErrorListenerCBWebViewErrorResponseEventArgs> Handler;
#pragma warning restore 0649

		public void WebViewErrorResponseCode (string p0)
		{
			// Reads the delegate once so the null check and the invocation see the same value.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.CBWebViewErrorListenerCBWebViewErrorResponseEventArgs (p0));
		}

		/// <summary>
		/// Empty exactly when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
