/*
 * Wraps a Java model object so managed code can read and write its three string fields directly
 * and call one static Java method. Every access goes through the shared _members table, which
 * holds the Java class and finds fields and methods by "name.signature" keys. Strings cross to
 * Java as JNI local references, and each accessor frees the one it creates or receives. A wrapper
 * comes either from the public constructor, which builds a new Java object, or from GetInfo, which
 * wraps the object the Java method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model {
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/AdInfo", DoNotGenerateAcw=true)]
	public partial class AdInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below, so the key strings in each accessor must match the Java
		/// field and method names and signatures exactly; a wrong key fails only when that accessor
		/// is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelvotor/pppay/model/AdInfo", typeof (AdInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists, such as the one
		/// GetInfo returns; transfer says whether the wrapper takes over the JNI reference.
		/// </summary>
		protected AdInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AdInfo']/field[@name='activityNum']"
		[Register ("activityNum")]
		public string ActivityNum {
			get {
				// Reads the Java field itself, not a getter method; TransferLocalRef lets
				// GetString free the local reference, and a null field comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("activityNum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("activityNum.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					// Freed in finally, so the local reference is released even if SetValue
					// throws; the Java field holds its own reference to the string, so deleting
					// this one is harmless.
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AdInfo']/field[@name='activityTitle']"
		[Register ("activityTitle")]
		public string ActivityTitle {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("activityTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("activityTitle.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AdInfo']/field[@name='channelNum']"
		[Register ("channelNum")]
		public string ChannelNum {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelNum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("channelNum.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AdInfo']/constructor[@name='AdInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java-side construction has already bound this wrapper, so
			// creating a second Java object here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound between Start and Finish so that, when GetType() is a subclass
			// and its Java constructor runs inside FinishCreateInstance, calls back into managed
			// code find this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AdInfo']/method[@name='getInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInfo", "(Ljava/lang/String;)Lcom/pelvotor/pppay/model/AdInfo;", "")]
		public static unsafe global::Com.Pelvotor.Pppay.Model.AdInfo GetInfo (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInfo.(Ljava/lang/String;)Lcom/pelvotor/pppay/model/AdInfo;", __args);
				// GetObject returns the wrapper already tied to that Java object or builds one
				// through the protected constructor; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.AdInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here; the result reference was already handed
				// to GetObject by TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
