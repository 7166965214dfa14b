/*
 * Wraps the Java class com/pelvotor/pppay/model/CouponItemInfo. It exposes thirteen of the class's
 * String fields as managed string properties and offers a no-argument constructor and a static
 * GetInfo that builds an instance from an org.json JSONObject. Unlike getter-based wrappers, each
 * property reads or writes the Java field directly through field IDs cached in _members. No Java
 * method runs on access, and the properties are not virtual, so no managed override can intercept
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

// This file was automatically generated and will be overwritten each time you rebuild your project.
// Please do not change this file!

namespace Com.Pelvotor.Pppay.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/CouponItemInfo", DoNotGenerateAcw=true)]
	public class CouponItemInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Field IDs are looked up by "name.signature" keys such as "beginTime.Ljava/lang/String;",
		/// so each key below must match the Java field's name and type exactly, or the lookup fails
		/// when the field is first accessed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/CouponItemInfo", typeof (CouponItemInfo));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and managed type, which the
		/// runtime compares with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java CouponItemInfo, such as the one GetInfo
		/// returns, according to transfer. It creates no Java object.
		/// </summary>
		protected CouponItemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='beginTime']"
		[Register ("beginTime")]
		public string BeginTime {
			// GetObjectValue returns a local reference to the field's current String. GetString
			// copies it and releases the reference because of TransferLocalRef.
			get {
				const string __id = "beginTime.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "beginTime.Ljava/lang/String;";
				// The new Java string is stored into the field, which then holds its own
				// reference, so the local reference is deleted in finally.
				var native_value = JNIEnv.NewString (value);
				try {
					// new JniObjectReference only wraps the raw handle. Deleting it remains the
					// job of the finally block below.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='couponHexNo']"
		[Register ("couponHexNo")]
		public string CouponHexNo {
			// Same direct field read and write as BeginTime, here for couponHexNo.
			get {
				const string __id = "couponHexNo.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "couponHexNo.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='couponNo']"
		[Register ("couponNo")]
		public string CouponNo {
			get {
				const string __id = "couponNo.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "couponNo.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='couponValue']"
		[Register ("couponValue")]
		public string CouponValue {
			// Same field access as above. The value stays a string, with no numeric parsing on
			// either side.
			get {
				const string __id = "couponValue.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "couponValue.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='desc']"
		[Register ("desc")]
		public string Desc {
			get {
				const string __id = "desc.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "desc.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='discountAmt']"
		[Register ("discountAmt")]
		public string DiscountAmt {
			// DiscountAmt, like OrigAmt and PayAmt, is a plain string here, and this wrapper does
			// no arithmetic between them.
			get {
				const string __id = "discountAmt.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "discountAmt.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='endTime']"
		[Register ("endTime")]
		public string EndTime {
			// BeginTime and EndTime are exchanged as raw strings, and no date format is checked in
			// either direction.
			get {
				const string __id = "endTime.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "endTime.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='eventName']"
		[Register ("eventName")]
		public string EventName {
			get {
				const string __id = "eventName.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "eventName.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='eventNo']"
		[Register ("eventNo")]
		public string EventNo {
			get {
				const string __id = "eventNo.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "eventNo.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='origAmt']"
		[Register ("origAmt")]
		public string OrigAmt {
			// Same string field pattern for origAmt. Reading it always makes a fresh managed copy,
			// so later changes on the Java side show up on the next read.
			get {
				const string __id = "origAmt.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "origAmt.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='payAmt']"
		[Register ("payAmt")]
		public string PayAmt {
			get {
				const string __id = "payAmt.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "payAmt.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='state']"
		[Register ("state")]
		public string State {
			// State is read straight from the Java field each time; nothing is cached on the
			// managed side.
			get {
				const string __id = "state.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "state.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/field[@name='subtitle']"
		[Register ("subtitle")]
		public string Subtitle {
			// Subtitle is the last of the field properties and follows the same get and set
			// pattern.
			get {
				const string __id = "subtitle.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writing a property changes the Java object immediately, so a later GetInfo or
			// Java-side reader sees the new value.
			set {
				const string __id = "subtitle.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/constructor[@name='CouponItemInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CouponItemInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other wrapper constructors, a handle that is already set means the Java
			// object exists, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes null arguments because the Java constructor takes none. The object is
				// allocated for GetType(), so a managed subclass gets its own Java class;
				// SetHandle must run before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='CouponItemInfo']/method[@name='getInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getInfo", "(Lorg/json/JSONObject;)Lcom/pelvotor/pppay/model/CouponItemInfo;", "")]
		public static unsafe global::Com.Pelvotor.Pppay.Model.CouponItemInfo GetInfo (global::Org.Json.JSONObject p0)
		{
			// A static Java method is called, so no instance or threshold check is involved, only
			// the class's cached method ID.
			const string __id = "getInfo.(Lorg/json/JSONObject;)Lcom/pelvotor/pppay/model/CouponItemInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and yields the managed
				// CouponItemInfo wrapper for that Java object, or null when the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.CouponItemInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until after the Java call, so a finalizer cannot release its
				// handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
