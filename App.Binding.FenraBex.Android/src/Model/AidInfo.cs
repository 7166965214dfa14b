/*
 * Wraps a Java model object with six string fields that managed code reads and writes directly.
 * Like the other model wrappers, it resolves every field and constructor through one _members
 * table keyed by "name.signature" strings. It can be built empty or from five strings. The
 * five-string constructor converts each argument to a JNI local string, passes all five in order
 * to the matching Java constructor, and frees all five afterward. Which field each argument fills
 * is decided on the Java side, not in this code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model {
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/AidInfo", DoNotGenerateAcw=true)]
	public partial class AidInfo : global::Java.Lang.Object {
		/// <summary>
		/// Field keys below use the exact Java field names, including their mixed case ("AID",
		/// "KeyId", "isDefault"), so the C# property names cannot be used to build them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelvotor/pppay/model/AidInfo", typeof (AidInfo));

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
		/// Lets the runtime wrap a Java object that already exists; transfer decides whether this
		/// wrapper owns the reference it is given.
		/// </summary>
		protected AidInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/field[@name='AID']"
		[Register ("AID")]
		public string Aid {
			get {
				// The field is read directly; a null Java string yields null, and TransferLocalRef
				// hands the local reference to GetString to free.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AID.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					// Freeing the local reference after SetValue is safe because the Java field
					// now holds its own reference; the finally frees it on failure too.
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/field[@name='KeyId']"
		[Register ("KeyId")]
		public string KeyId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KeyId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KeyId.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/field[@name='KeyValue']"
		[Register ("KeyValue")]
		public string KeyValue {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KeyValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KeyValue.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/field[@name='PublicKeyId']"
		[Register ("PublicKeyId")]
		public string PublicKeyId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PublicKeyId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PublicKeyId.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/field[@name='PublicKeyValue']"
		[Register ("PublicKeyValue")]
		public string PublicKeyValue {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PublicKeyValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PublicKeyValue.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/field[@name='isDefault']"
		[Register ("isDefault")]
		public string IsDefault {
			// Despite its name, this field is a Java String, not a boolean, so callers get and set
			// text and any meaning of its values is left to them.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("isDefault.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("isDefault.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/constructor[@name='AidInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AidInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java-side construction has already bound this wrapper to a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance lets a subclass's Java constructor
			// call back into this managed object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='AidInfo']/constructor[@name='AidInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AidInfo (string p0, string p1, string p2, string p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the parameterless constructor: when a Java object is
			// already bound, none of the five arguments is converted or sent.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference; a null argument becomes a null Java
			// string, which the Java constructor receives as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// The five slots go to the Java constructor by position, so p0 to p4 must stay in
				// this order to match its five String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				JniObjectReference o;
				// The signature string here must equal the one in FinishCreateInstance and in the
				// Register attribute, since all three name the same Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All five local references are freed after construction, because the Java object
				// keeps its own references to whatever it stored.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

	}
}
