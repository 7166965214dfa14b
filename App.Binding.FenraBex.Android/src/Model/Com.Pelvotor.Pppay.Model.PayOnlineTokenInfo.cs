/*
 * Exposes four string fields of a Java object by reading and writing them directly over JNI, and
 * binds one Java method, clear(), as a virtual .NET method. Field access runs no Java code.
 * clear() goes through the Java object's virtual dispatch and has a connector, so Java can reach a
 * managed override of Clear. All members look up their ids through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='PayOnlineTokenInfo']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/PayOnlineTokenInfo", DoNotGenerateAcw=true)]
	public class PayOnlineTokenInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='PayOnlineTokenInfo']/field[@name='paySn']"
		[Register ("paySn")]
		public String PaySn {
			// Reads the paySn field directly. Repeated reads make repeated JNI calls, since
			// nothing is cached here.
			get {
				const string __id = "paySn.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes a fresh Java string into the field. The setter's local reference is released
			// afterwards, even if the write throws.
			set {
				const string __id = "paySn.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='PayOnlineTokenInfo']/field[@name='payToken']"
		[Register ("payToken")]
		public String PayToken {
			get {
				const string __id = "payToken.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "payToken.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='PayOnlineTokenInfo']/field[@name='payTokenEndDate']"
		[Register ("payTokenEndDate")]
		public String PayTokenEndDate {
			// Like the others, the value is text in and out; no parsing into a date or time
			// happens here.
			get {
				const string __id = "payTokenEndDate.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "payTokenEndDate.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='PayOnlineTokenInfo']/field[@name='payTokenInvalidTime']"
		[Register ("payTokenInvalidTime")]
		public String PayTokenInvalidTime {
			get {
				const string __id = "payTokenInvalidTime.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "payTokenInvalidTime.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class table keyed by the Java class name. It holds the field ids and the clear()
		/// method id once they are looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/PayOnlineTokenInfo", typeof (PayOnlineTokenInfo));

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

		protected PayOnlineTokenInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='PayOnlineTokenInfo']/constructor[@name='PayOnlineTokenInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayOnlineTokenInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when Java created the object first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates for GetType(), binds the handle, then runs the Java constructor, in that
			// order so that callbacks during construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		private static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused afterwards. The delegate type has to match n_Clear:
		/// two IntPtr in and nothing out.
		/// </summary>
		private static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Called from Java when clear() runs on an object whose managed type overrides Clear.
		/// DoNotTransfer leaves the caller's reference alone, and the virtual call reaches the
		/// override.
		/// </summary>
		private static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.PayOnlineTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='PayOnlineTokenInfo']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The "()V" signature takes no parameters and returns void, hence the null argument
			// list. Any effect on the fields comes from the Java clear() and shows up on the next
			// field read.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
