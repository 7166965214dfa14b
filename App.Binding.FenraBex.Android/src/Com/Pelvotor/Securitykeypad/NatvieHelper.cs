/*
 * Exposes the static methods of the Java class com.pelvotor.securitykeypad.NatvieHelper to managed
 * code. Each wrapper packs its arguments into a stack-allocated JniArgumentValue array. It then
 * calls the Java method through _members.StaticMethods, naming it by a "name.signature" key that
 * must match the JNI signature in its Register attribute. The static methods and the Version
 * property are protected, so only subclasses can reach them. No result is cached: every call,
 * including each read of Version, goes across to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pelvotor.Securitykeypad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']"
	[Register ("com/pelvotor/securitykeypad/NatvieHelper", DoNotGenerateAcw=true)]
	public class NatvieHelper : Java.Lang.Object {
		/// <summary>
		/// Handle of the NatvieHelper Java class itself as resolved by _members, not of any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base class whether it takes over the
		/// given JNI reference.
		/// </summary>
		protected NatvieHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected unsafe static int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='GetVersion' and count(parameter)=0]"
			[Register ("GetVersion", "()I", "")]
			get {
				// With no arguments null is passed, and the int from the Java GetVersion call is
				// returned unchanged on each read.
				return _members.StaticMethods.InvokeInt32Method ("GetVersion.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='AddSKEditText' and count(parameter)=0]"
		[Register ("AddSKEditText", "()I", "")]
		protected unsafe static int AddSKEditText ()
		{
			return _members.StaticMethods.InvokeInt32Method ("AddSKEditText.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='ClickPad' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ClickPad", "(I)I", "")]
		protected unsafe static int ClickPad (int p0)
		{
			// The single int goes in slot 0 to match the "(I)I" signature, and the Java int result
			// is returned as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("ClickPad.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='DeletePassword' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DeletePassword", "(I)I", "")]
		protected unsafe static int DeletePassword (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("DeletePassword.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='GetSKEditTextEncryptPassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("GetSKEditTextEncryptPassword", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		protected unsafe static string GetSKEditTextEncryptPassword (string p0, string p1, int p2, string p3)
		{
			// Each managed string is copied into a new Java string held by a local reference; p2
			// is an int and goes straight into the argument array at index 2, between the strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Argument order must follow the signature: String, String, int, String, with a
				// String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetSKEditTextEncryptPassword.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef turns the returned Java string into a managed string and
				// releases its local reference, so only the three argument references are left for
				// the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call or the string conversion throws, freeing the three
				// argument local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='InitBuffer' and count(parameter)=0]"
		[Register ("InitBuffer", "()V", "")]
		protected unsafe static void InitBuffer ()
		{
			_members.StaticMethods.InvokeVoidMethod ("InitBuffer.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='InitPad' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.res.AssetManager']]"
		[Register ("InitPad", "(Landroid/app/Activity;Landroid/content/res/AssetManager;)I", "")]
		protected unsafe static int InitPad (Android.App.Activity p0, Android.Content.Res.AssetManager p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Activity or AssetManager is passed to Java as a null reference (IntPtr.Zero)
			// rather than failing here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("InitPad.(Landroid/app/Activity;Landroid/content/res/AssetManager;)I", __args);
			// Keeps the managed peers reachable until the Java call has returned, so the garbage
			// collector cannot release their handles while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='ReleaseNativeResource' and count(parameter)=0]"
		[Register ("ReleaseNativeResource", "()V", "")]
		protected unsafe static void ReleaseNativeResource ()
		{
			_members.StaticMethods.InvokeVoidMethod ("ReleaseNativeResource.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='RenderBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("RenderBitmap", "(Landroid/graphics/Bitmap;I)I", "")]
		protected unsafe static int RenderBitmap (Android.Graphics.Bitmap p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Only the Bitmap's handle crosses to Java, so the Java side works on that same bitmap
			// object; a null Bitmap becomes a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method ("RenderBitmap.(Landroid/graphics/Bitmap;I)I", __args);
			// As in InitPad, the Bitmap peer must stay alive for the whole call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='SetCurrentPasswordBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetCurrentPasswordBuffer", "(I)I", "")]
		protected unsafe static int SetCurrentPasswordBuffer (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("SetCurrentPasswordBuffer.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='NatvieHelper']/method[@name='SetSKEditTextPasswordLength' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetSKEditTextPasswordLength", "(II)V", "")]
		protected unsafe static void SetSKEditTextPasswordLength (int p0, int p1)
		{
			// p0 and p1 fill slots 0 and 1 in that order, matching "(II)V"; nothing is returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("SetSKEditTextPasswordLength.(II)V", __args);
		}

		/// <summary>
		/// Binds this type to the Java class name, so StaticMethods can resolve each
		/// "name.signature" key against that class.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/pelvotor/securitykeypad/NatvieHelper", typeof (NatvieHelper));
	}
}
