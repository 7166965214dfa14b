/*
 * Exposes five string fields of a Java object to .NET by reading and writing the Java fields
 * directly over JNI, so no Java getter or setter runs and there are no connector callbacks. The
 * properties are not virtual, so no subclass can intercept these reads. Each accessor resolves its
 * field through the static _members table, using an id made of the field name and type. The public
 * constructor creates a new Java object, and the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='OnlineCardPayOrderInfo']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/OnlineCardPayOrderInfo", DoNotGenerateAcw=true)]
	public class OnlineCardPayOrderInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='OnlineCardPayOrderInfo']/field[@name='accBankName']"
		[Register ("accBankName")]
		public String AccBankName {
			// The result depends only on what the Java field holds, not on any Java logic.
			get {
				// The id is the field name, a dot, then its JNI type; "Ljava/lang/String;" means a
				// java.lang.String field. A wrong name or type makes the field lookup fail when it
				// is first used.
				const string __id = "accBankName.Ljava/lang/String;";
			
				// Returns a local reference to the field's String, or a null reference when the
				// field holds null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the text out and deletes the local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly, so the value is stored as given and no Java code runs.
			set {
				const string __id = "accBankName.Ljava/lang/String;";
			
				// A fresh Java string whose local reference this setter must release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// JniObjectReference only wraps the local reference for this call; the Java
					// field then refers to the string itself.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference leaves the field's value intact, and it runs
					// even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='OnlineCardPayOrderInfo']/field[@name='orderAmt']"
		[Register ("orderAmt")]
		public String OrderAmt {
			get {
				const string __id = "orderAmt.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "orderAmt.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='OnlineCardPayOrderInfo']/field[@name='orderId']"
		[Register ("orderId")]
		public String OrderId {
			get {
				const string __id = "orderId.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "orderId.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='OnlineCardPayOrderInfo']/field[@name='state']"
		[Register ("state")]
		public String State {
			get {
				const string __id = "state.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "state.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='OnlineCardPayOrderInfo']/field[@name='totalamt']"
		[Register ("totalamt")]
		public String Totalamt {
			get {
				const string __id = "totalamt.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "totalamt.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class table keyed by the Java class name. Field ids are looked up through it and
		/// cached after first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/OnlineCardPayOrderInfo", typeof (OnlineCardPayOrderInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Adopts an existing Java object, for example one returned from a Java API.
		/// </summary>
		protected OnlineCardPayOrderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='OnlineCardPayOrderInfo']/constructor[@name='OnlineCardPayOrderInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnlineCardPayOrderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java built the object first; returning keeps a single Java object
			// behind this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// Creation is split into three steps: allocate for GetType(), bind the handle, then
			// run the "()V" constructor, so callbacks during construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
