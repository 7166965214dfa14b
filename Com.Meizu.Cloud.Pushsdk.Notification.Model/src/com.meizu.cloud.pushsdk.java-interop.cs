/*
 * Exposes the Java NotificationStyle class to C# as a wrapper object that holds a JNI handle to a
 * Java instance. Every property accessor and method forwards to the Java method with the same name
 * and signature through the shared _members lookup table, marshaling strings and parcels into JNI
 * arguments and back. Each overridable member also has a cached delegate and a static n_ callback,
 * so that Java can call back into a managed subclass override. Objects come from the two public
 * constructors, from the static Parse overloads, or from the runtime through the protected handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/notification/model/NotificationStyle", DoNotGenerateAcw=true)]
	public class NotificationStyle : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "notification_style";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static Java CREATOR field on every access. The local reference it
				// returns is handed to GetObject with TransferLocalRef, so the wrapper owns and
				// releases that reference and the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java type, taken from the same _members table that every call in
		/// this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table, so the runtime and this class resolve Java members
			// through one shared cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class that the runtime compares against when it decides how to dispatch calls
			// on this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class above; a subclass's runtime type differs
			// from it, and that difference decides between virtual and non-virtual Java calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected NotificationStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/constructor[@name='NotificationStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, and creating another Java
			// object here would leave two objects for one wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type lets a managed subclass create an instance of its own Java
			// class instead of the base NotificationStyle class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback into
			// managed code made during construction can find this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/constructor[@name='NotificationStyle' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe NotificationStyle (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for a wrapper whose Java peer
			// already exists.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference rather than raising an error
				// on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed parcel wrapper reachable until the Java constructor returns,
				// so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cached on first use by the handler below and reused on every later call.
		/// </summary>
		static Delegate cb_getBannerImageUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime calls it when it binds the
		/// Java method to managed code for a subclass that overrides it.
		/// </summary>
		static Delegate GetGetBannerImageUrlHandler ()
		{
			if (cb_getBannerImageUrl == null)
				cb_getBannerImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerImageUrl);
			return cb_getBannerImageUrl;
		}

		/// <summary>
		/// Runs when Java calls getBannerImageUrl on an object whose managed type overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetBannerImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; this only
			// finds the managed wrapper for it.
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual property so any override runs, then returns the result to
			// Java as a new Java string.
			return JNIEnv.NewString (__this.BannerImageUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setBannerImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBannerImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setBannerImageUrl_Ljava_lang_String_ == null)
				cb_setBannerImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBannerImageUrl_Ljava_lang_String_);
			return cb_setBannerImageUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter: the Java string is copied into a managed string and
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetBannerImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller still owns native_p0, so the string is copied without releasing the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BannerImageUrl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getBannerImageUrl' and count(parameter)=0]"
		public virtual unsafe string BannerImageUrl {
			// The third argument names the handler method above, which links this getter to its
			// callback.
			[Register ("getBannerImageUrl", "()Ljava/lang/String;", "GetGetBannerImageUrlHandler")]
			get {
				const string __id = "getBannerImageUrl.()Ljava/lang/String;";

				// For a managed subclass the lookup table makes a non-virtual call to the base
				// Java method; a virtual Java call would route back into the subclass override and
				// recurse without end.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference once its
				// characters have been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBannerImageUrl", "(Ljava/lang/String;)V", "GetSetBannerImageUrl_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that the Java setter does not take over, so
				// this method owns it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBannerImageUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted in finally so the reference is freed even when the Java call throws;
					// leftover local references fill up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getBaseStyle;
#pragma warning disable 0169
		static Delegate GetGetBaseStyleHandler ()
		{
			if (cb_getBaseStyle == null)
				cb_getBaseStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaseStyle);
			return cb_getBaseStyle;
		}

		/// <summary>
		/// Callback for getBaseStyle; an int crosses JNI unchanged, so no conversion is needed.
		/// </summary>
		static int n_GetBaseStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaseStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setBaseStyle_I;
#pragma warning disable 0169
		static Delegate GetSetBaseStyle_IHandler ()
		{
			if (cb_setBaseStyle_I == null)
				cb_setBaseStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBaseStyle_I);
			return cb_setBaseStyle_I;
		}

		/// <summary>
		/// Callback for setBaseStyle: finds the managed wrapper and assigns through the virtual
		/// property so any override runs.
		/// </summary>
		static void n_SetBaseStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BaseStyle = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getBaseStyle' and count(parameter)=0]"
		public virtual unsafe int BaseStyle {
			[Register ("getBaseStyle", "()I", "GetGetBaseStyleHandler")]
			get {
				const string __id = "getBaseStyle.()I";

				// An int result needs no reference cleanup, unlike the string getters above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBaseStyle", "(I)V", "GetSetBaseStyle_IHandler")]
			set {
				const string __id = "setBaseStyle.(I)V";

				// A single int argument fits in one stack slot, and nothing needs freeing after
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getExpandableImageUrl, filled on first request; it follows the same
		/// pattern as the banner URL property.
		/// </summary>
		static Delegate cb_getExpandableImageUrl;
#pragma warning disable 0169
		static Delegate GetGetExpandableImageUrlHandler ()
		{
			if (cb_getExpandableImageUrl == null)
				cb_getExpandableImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpandableImageUrl);
			return cb_getExpandableImageUrl;
		}

		static IntPtr n_GetExpandableImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpandableImageUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setExpandableImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpandableImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setExpandableImageUrl_Ljava_lang_String_ == null)
				cb_setExpandableImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpandableImageUrl_Ljava_lang_String_);
			return cb_setExpandableImageUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one and assigns it, so any managed override of
		/// ExpandableImageUrl runs.
		/// </summary>
		static void n_SetExpandableImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpandableImageUrl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getExpandableImageUrl' and count(parameter)=0]"
		public virtual unsafe string ExpandableImageUrl {
			[Register ("getExpandableImageUrl", "()Ljava/lang/String;", "GetGetExpandableImageUrlHandler")]
			get {
				const string __id = "getExpandableImageUrl.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the local reference to the Java string once it has
				// been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExpandableImageUrl", "(Ljava/lang/String;)V", "GetSetExpandableImageUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpandableImageUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference created for the argument, whether or not the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getExpandableText, created on first request and reused afterward.
		/// </summary>
		static Delegate cb_getExpandableText;
#pragma warning disable 0169
		static Delegate GetGetExpandableTextHandler ()
		{
			if (cb_getExpandableText == null)
				cb_getExpandableText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpandableText);
			return cb_getExpandableText;
		}

		static IntPtr n_GetExpandableText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpandableText);
		}
#pragma warning restore 0169

		static Delegate cb_setExpandableText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpandableText_Ljava_lang_String_Handler ()
		{
			if (cb_setExpandableText_Ljava_lang_String_ == null)
				cb_setExpandableText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpandableText_Ljava_lang_String_);
			return cb_setExpandableText_Ljava_lang_String_;
		}

		static void n_SetExpandableText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpandableText = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getExpandableText' and count(parameter)=0]"
		public virtual unsafe string ExpandableText {
			[Register ("getExpandableText", "()Ljava/lang/String;", "GetGetExpandableTextHandler")]
			get {
				const string __id = "getExpandableText.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a managed string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExpandableText", "(Ljava/lang/String;)V", "GetSetExpandableText_Ljava_lang_String_Handler")]
			set {
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpandableText.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Same cleanup as the other string setters: the local reference created from
					// value is always deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getInnerStyle; InnerStyle is an int property with the same layout as
		/// BaseStyle.
		/// </summary>
		static Delegate cb_getInnerStyle;
#pragma warning disable 0169
		static Delegate GetGetInnerStyleHandler ()
		{
			if (cb_getInnerStyle == null)
				cb_getInnerStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInnerStyle);
			return cb_getInnerStyle;
		}

		static int n_GetInnerStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setInnerStyle_I;
#pragma warning disable 0169
		static Delegate GetSetInnerStyle_IHandler ()
		{
			if (cb_setInnerStyle_I == null)
				cb_setInnerStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInnerStyle_I);
			return cb_setInnerStyle_I;
		}

		static void n_SetInnerStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override of InnerStyle sees the
			// value sent from Java.
			__this.InnerStyle = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getInnerStyle' and count(parameter)=0]"
		public virtual unsafe int InnerStyle {
			[Register ("getInnerStyle", "()I", "GetGetInnerStyleHandler")]
			get {
				const string __id = "getInnerStyle.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setInnerStyle", "(I)V", "GetSetInnerStyle_IHandler")]
			set {
				const string __id = "setInnerStyle.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the int straight to setInnerStyle on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for describeContents, which the parcel machinery calls from Java.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a managed subclass supply its own DescribeContents when Java calls
		/// describeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Returns whatever int the Java describeContents gives, unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle Parse (string p0)
		{
			// The string argument becomes a local reference that this method must free in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so no instance is involved; the class is found through the same
				// _members table.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", __args);
				// GetObject takes over the returned local reference and returns a managed wrapper
				// for the Java result.
				return global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here; the result's reference already
				// belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle Parse (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", __args);
				// The returned Java object is wrapped with TransferLocalRef, so the wrapper takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONObject wrapper alive until the static call returns, so its handle
				// is not released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for writeToParcel, the Parcelable method that Java calls when it
		/// serializes the object.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for WriteToParcel: wraps the borrowed parcel and converts the raw
		/// int flags before dispatching to the virtual method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the parcel reference belongs to the Java caller for the
			// length of this call.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the flags enum with no check, so flag bits the enum does not
			// name still pass through.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum goes back to Java as its underlying int.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until writeToParcel finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static initializers run before any static member of the class is used, so every call
		/// above can rely on this table even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/NotificationStyle", typeof (NotificationStyle));
	}
}
