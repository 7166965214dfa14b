/*
 * Lets managed code drive a Java number-picker widget. Each public member packs its arguments into
 * JNI values and invokes the Java method with the matching signature. A static n_ method, reached
 * through a lazily cached delegate, lets the Java side call back into managed overrides. The
 * nested Java interfaces Formatter and OnChangedListener appear as IFormatter and
 * IOnChangedListener, each with an invoker class that wraps a plain Java instance by handle. The
 * Change event is layered on SetOnChangeListener: one weakly held listener object fans Java
 * callbacks out to managed handlers, and removing the last handler detaches it by passing null.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Com.Pelvotor.Pppay.Util

{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to the existing Java class instead of having a
	/// separate Java wrapper class emitted for it.
	/// </summary>
	[Register ("com/pelvotor/pppay/util/CustomNumberPicker", DoNotGenerateAcw = true)]
	public class CustomNumberPicker : LinearLayout, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Android.Views.View.IOnLongClickListener, TextView.IOnEditorActionListener
	{
		/// <summary>
		/// Peer table keyed by the Java class name; every static field, constructor and instance
		/// method lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/util/CustomNumberPicker", typeof (CustomNumberPicker));

		/// <summary>
		/// Callback delegates are static, so all instances share them; each is created on first
		/// request by its Get...Handler method and then reused.
		/// </summary>
		static Delegate cb_getCurrent;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		static Delegate cb_onFocusChange_Landroid_view_View_Z;
		static Delegate cb_onLongClick_Landroid_view_View_;
		static Delegate cb_setFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_;
		static Delegate cb_setOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_;
		static Delegate cb_setRange_II;
		static Delegate cb_setRange_IIarrayLjava_lang_String_;
		static Delegate cb_setSpeed_J;
		static Delegate cb_setValue_I;
		static Delegate cb_setValueAndNotify_I;
		static Delegate cb_setWrap_Z;

		/// <summary>
		/// Listener object behind the Change event, held through a WeakReference so this field
		/// alone does not keep it alive; the event accessors read and replace it by ref.
		/// </summary>
		WeakReference weak_implementor_SetOnChangeListener;

		/// <summary>
		/// Reads the Java static field on every get; nothing is cached on the managed side.
		/// </summary>
		[Register ("TWO_DIGIT_FORMATTER")]
		public static IFormatter TwoDigitFormatter {
			get {
				const string __id = "TWO_DIGIT_FORMATTER.Lcom/pelvotor/pppay/util/CustomNumberPicker$Formatter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, which then owns it.
				return Java.Lang.Object.GetObject<IFormatter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact binding type, so the base machinery
		/// can compare them with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected CustomNumberPicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Base is given IntPtr.Zero, so no Java object exists yet when this body starts.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomNumberPicker (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle means the Java object already exists and this wrapper is bound to
			// it, so creating a second instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a zero handle rather than throwing.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// GetType() rather than typeof(CustomNumberPicker) lets a managed subclass be created
			// as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// SetHandle runs between Start and Finish, so this wrapper is bound to the new Java
			// object before construction completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java call has used the raw handle copied into __args.
			GC.KeepAlive (p0);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CustomNumberPicker (Context p0, IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CustomNumberPicker (Context p0, IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			// The int style argument is passed by value, so only the two reference arguments need
			// KeepAlive.
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Named in the Register attribute on Current; the runtime asks for this delegate when Java
		/// must reach a managed override of getCurrent.
		/// </summary>
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Finds the existing managed wrapper for native__this without taking ownership, then reads
		/// the virtual Current so a subclass override runs.
		/// </summary>
		static int n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Current;
		}

		/// <summary>
		/// Calls Java getCurrent through the peer table; null is passed for __args because the
		/// method takes no parameters.
		/// </summary>
		public virtual unsafe int Current {
			[Register ("getCurrent", "()I", "GetGetCurrentHandler")]
			get {
				const string __id = "getCurrent.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns the references passed into
			// this callback.
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

		/// <summary>
		/// Forwards to Java onClick; a null view is sent as a zero handle.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<TextView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to ImeAction, so values outside the enum pass through
			// unchanged.
			var p1 = (ImeAction) native_p1;
			var p2 = Java.Lang.Object.GetObject<KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnEditorAction (p0, p1, p2);
		}

		/// <summary>
		/// Returns whatever boolean Java onEditorAction returns.
		/// </summary>
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (TextView p0, [GeneratedEnum] ImeAction p1, KeyEvent p2)
		{
			const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((int) p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			// Only the two reference arguments need KeepAlive; the action code is a plain int.
			GC.KeepAlive (p2);
			return __rm;
		}

		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChange (p0, p1);
		}

		[Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View p0, bool p1)
		{
			const string __id = "onFocusChange.(Landroid/view/View;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The bool is marshaled directly as the Z argument of the Java signature.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongClick_Landroid_view_View_);
			return cb_onLongClick_Landroid_view_View_;
		}

		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongClick (p0);
		}

		/// <summary>
		/// Forwards to Java onLongClick and returns its boolean result unchanged.
		/// </summary>
		[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View p0)
		{
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate GetSetFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_Handler ()
		{
			if (cb_setFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_ == null)
				cb_setFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_);
			return cb_setFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_;
		}

		static void n_SetFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the Java formatter has no managed counterpart, GetObject wraps it in
			// IFormatterInvoker, the type named by the Register attribute on IFormatter.
			var p0 = Java.Lang.Object.GetObject<IFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFormatter (p0);
		}

		/// <summary>
		/// p0 must derive from Java.Lang.Object, otherwise the cast below throws
		/// InvalidCastException; null is passed as a zero handle.
		/// </summary>
		[Register ("setFormatter", "(Lcom/pelvotor/pppay/util/CustomNumberPicker$Formatter;)V", "GetSetFormatter_Lcom_pelvotor_pppay_util_CustomNumberPicker_Formatter_Handler")]
		public virtual unsafe void SetFormatter (IFormatter p0)
		{
			const string __id = "setFormatter.(Lcom/pelvotor/pppay/util/CustomNumberPicker$Formatter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_Handler ()
		{
			if (cb_setOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_ == null)
				cb_setOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_);
			return cb_setOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_;
		}

		static void n_SetOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnChangeListener (p0);
		}

		/// <summary>
		/// Same cast rule as SetFormatter; the Change event also installs and clears its listener
		/// through this method.
		/// </summary>
		[Register ("setOnChangeListener", "(Lcom/pelvotor/pppay/util/CustomNumberPicker$OnChangedListener;)V", "GetSetOnChangeListener_Lcom_pelvotor_pppay_util_CustomNumberPicker_OnChangedListener_Handler")]
		public virtual unsafe void SetOnChangeListener (IOnChangedListener p0)
		{
			const string __id = "setOnChangeListener.(Lcom/pelvotor/pppay/util/CustomNumberPicker$OnChangedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetRange_IIHandler ()
		{
			if (cb_setRange_II == null)
				cb_setRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetRange_II);
			return cb_setRange_II;
		}

		static void n_SetRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRange (p0, p1);
		}

		/// <summary>
		/// Both bounds are passed to Java as plain ints with no check on the managed side.
		/// </summary>
		[Register ("setRange", "(II)V", "GetSetRange_IIHandler")]
		public virtual unsafe void SetRange (int p0, int p1)
		{
			const string __id = "setRange.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetRange_IIarrayLjava_lang_String_Handler ()
		{
			if (cb_setRange_IIarrayLjava_lang_String_ == null)
				cb_setRange_IIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetRange_IIarrayLjava_lang_String_);
			return cb_setRange_IIarrayLjava_lang_String_;
		}

		static void n_SetRange_IIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String array into a new managed string[]; a null Java array gives
			// null here.
			var p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetRange (p0, p1, p2);
			// After the managed call, elements are written back so changes made by an override
			// reach the Java caller's array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// JNIEnv.NewArray builds a Java String array from p2; for a null p2 the call receives a
		/// zero handle.
		/// </summary>
		[Register ("setRange", "(II[Ljava/lang/String;)V", "GetSetRange_IIarrayLjava_lang_String_Handler")]
		public virtual unsafe void SetRange (int p0, int p1, string[] p2)
		{
			const string __id = "setRange.(II[Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p2 != null) {
					// Copies the Java array back into p2 so changes made on the Java side show up
					// in the caller's managed array.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p2);
				}
			}
		}

		static Delegate GetSetSpeed_JHandler ()
		{
			if (cb_setSpeed_J == null)
				cb_setSpeed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSpeed_J);
			return cb_setSpeed_J;
		}

		static void n_SetSpeed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeed (p0);
		}

		/// <summary>
		/// The long is passed as the J argument of the Java signature, unchanged.
		/// </summary>
		[Register ("setSpeed", "(J)V", "GetSetSpeed_JHandler")]
		public virtual unsafe void SetSpeed (long p0)
		{
			const string __id = "setSpeed.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValue_I);
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0);
		}

		[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
		public virtual unsafe void SetValue (int p0)
		{
			const string __id = "setValue.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetValueAndNotify_IHandler ()
		{
			if (cb_setValueAndNotify_I == null)
				cb_setValueAndNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueAndNotify_I);
			return cb_setValueAndNotify_I;
		}

		static void n_SetValueAndNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValueAndNotify (p0);
		}

		/// <summary>
		/// Uses the same single int marshaling as SetValue but targets the Java setValueAndNotify
		/// method.
		/// </summary>
		[Register ("setValueAndNotify", "(I)V", "GetSetValueAndNotify_IHandler")]
		public virtual unsafe void SetValueAndNotify (int p0)
		{
			const string __id = "setValueAndNotify.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetWrap_ZHandler ()
		{
			if (cb_setWrap_Z == null)
				cb_setWrap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWrap_Z);
			return cb_setWrap_Z;
		}

		static void n_SetWrap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<CustomNumberPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWrap (p0);
		}

		[Register ("setWrap", "(Z)V", "GetSetWrap_ZHandler")]
		public virtual unsafe void SetWrap (bool p0)
		{
			const string __id = "setWrap.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Adding a handler reuses the listener in weak_implementor_SetOnChangeListener while it is
		/// still alive, otherwise creates one and registers it with SetOnChangeListener, then
		/// appends value to its Handler.
		/// </summary>
		public event EventHandler<ChangedEventArgs> Change {
			add {
				EventHelper.AddEventHandler<IOnChangedListener, IOnChangedListenerImplementor> (
						ref weak_implementor_SetOnChangeListener,
						__CreateIOnChangedListenerImplementor,
						SetOnChangeListener,
						__h => __h.Handler += value);
			}
			// Removing subtracts value; once __IsEmpty reports no handlers left,
			// SetOnChangeListener(null) detaches the listener from the Java widget.
			remove {
				EventHelper.RemoveEventHandler<IOnChangedListener, IOnChangedListenerImplementor> (
						ref weak_implementor_SetOnChangeListener,
						IOnChangedListenerImplementor.__IsEmpty,
						__v => SetOnChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this as sender, so Change handlers receive the picker as their sender argument.
		/// </summary>
		IOnChangedListenerImplementor __CreateIOnChangedListenerImplementor ()
		{
			return new IOnChangedListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java Formatter object that has no managed implementation; calls go through JNI
		/// method ids resolved on the instance's own class.
		/// </summary>
		[Register ("com/pelvotor/pppay/util/CustomNumberPicker$Formatter", DoNotGenerateAcw = true)]
		internal class IFormatterInvoker : Java.Lang.Object, IFormatter
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/util/CustomNumberPicker$Formatter", typeof (IFormatterInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped instance; this invoker owns it
			/// and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_toString_I;
			/// <summary>
			/// toString(int) method id, resolved on the first ToString call and then reused.
			/// </summary>
			IntPtr id_toString_I;

			/// <summary>
			/// The interface class itself, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IFormatter> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type throws before the
			/// wrapper takes the reference.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pelvotor.pppay.util.CustomNumberPicker.Formatter"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it means a repeated Dispose does not delete the
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// outlives the current JNI frame, then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetToString_IHandler ()
			{
				if (cb_toString_I == null)
					cb_toString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ToString_I);
				return cb_toString_I;
			}

			static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<IFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString (p0));
			}

			/// <summary>
			/// An overload taking an int, separate from object.ToString(); the Java result arrives
			/// as a local reference that GetString converts and frees.
			/// </summary>
			public unsafe string ToString (int p0)
			{
				if (id_toString_I == IntPtr.Zero)
					id_toString_I = JNIEnv.GetMethodID (class_ref, "toString", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString_I, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same wrapping pattern as IFormatterInvoker, for Java OnChangedListener objects that have
		/// no managed implementation.
		/// </summary>
		[Register ("com/pelvotor/pppay/util/CustomNumberPicker$OnChangedListener", DoNotGenerateAcw = true)]
		internal class IOnChangedListenerInvoker : Java.Lang.Object, IOnChangedListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/util/CustomNumberPicker$OnChangedListener", typeof (IOnChangedListenerInvoker));

			IntPtr class_ref;
			static Delegate cb_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II;
			IntPtr id_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnChangedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pelvotor.pppay.util.CustomNumberPicker.OnChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_IIHandler ()
			{
				if (cb_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II == null)
					cb_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II);
				return cb_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II;
			}

			static void n_OnChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				var __this = Java.Lang.Object.GetObject<IOnChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The picker argument is wrapped without ownership, as the Java caller keeps its
				// reference.
				var p0 = Java.Lang.Object.GetObject<CustomNumberPicker> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChanged (p0, p1, p2);
			}

			/// <summary>
			/// Resolves the onChanged method id once, then calls it with the picker handle (zero
			/// for null) and the two ints unchanged.
			/// </summary>
			public unsafe void OnChanged (CustomNumberPicker p0, int p1, int p2)
			{
				if (id_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II == IntPtr.Zero)
					id_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II = JNIEnv.GetMethodID (class_ref, "onChanged", "(Lcom/pelvotor/pppay/util/CustomNumberPicker;II)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_II, __args);
			}
		}

		/// <summary>
		/// Carries the three onChanged arguments exactly as received; P0 is the picker, and P1 and
		/// P2 are the two ints in call order.
		/// </summary>
		public class ChangedEventArgs : global::System.EventArgs
		{
			CustomNumberPicker p0;
			int p1;
			int p2;

			public ChangedEventArgs (global::Com.Pelvotor.Pppay.Util.CustomNumberPicker p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public global::Com.Pelvotor.Pppay.Util.CustomNumberPicker P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Managed listener backed by a Java peer class registered under the mono/ name; Java
		/// onChanged calls on that peer land in OnChanged below.
		/// </summary>
		[Register ("mono/com/pelvotor/pppay/util/CustomNumberPicker_OnChangedListenerImplementor")]
		internal sealed class IOnChangedListenerImplementor : Java.Lang.Object, IOnChangedListener
		{
			/// <summary>
			/// Object reported as the event sender; the Change event passes the picker here.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the Change accessors add to and subtract from.
			/// </summary>
			public EventHandler<ChangedEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, with ownership of the new
			/// reference going to the base.
			/// </summary>
			public IOnChangedListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/pelvotor/pppay/util/CustomNumberPicker_OnChangedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnChanged (CustomNumberPicker p0, int p1, int p2)
			{
				// Copying to a local means a handler removed between the null check and the call
				// cannot turn the call into a null invocation.
				EventHandler<ChangedEventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new ChangedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Used by the Change remove accessor to decide when to detach this listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IFormatterInvoker as the type used to wrap Java
		/// formatters that have no managed implementation.
		/// </summary>
		[Register ("com/pelvotor/pppay/util/CustomNumberPicker$Formatter", "", "Com.Pelvotor.Pppay.Util.CustomNumberPicker/IFormatterInvoker")]
		public interface IFormatter : IJavaObject, IJavaPeerable
		{
			[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler:Com.Pelvotor.Pppay.Util.CustomNumberPicker/IFormatterInvoker, App.Binding.FenraBex.Android")]
			string ToString (int p0);
		}

		/// <summary>
		/// Registered like IFormatter, with IOnChangedListenerInvoker as the wrapper for Java
		/// listener objects that have no managed implementation.
		/// </summary>
		[Register ("com/pelvotor/pppay/util/CustomNumberPicker$OnChangedListener", "", "Com.Pelvotor.Pppay.Util.CustomNumberPicker/IOnChangedListenerInvoker")]
		public interface IOnChangedListener : IJavaObject, IJavaPeerable
		{
			[Register ("onChanged", "(Lcom/pelvotor/pppay/util/CustomNumberPicker;II)V", "GetOnChanged_Lcom_pelvotor_pppay_util_CustomNumberPicker_IIHandler:Com.Pelvotor.Pppay.Util.CustomNumberPicker/IOnChangedListenerInvoker, App.Binding.FenraBex.Android")]
			void OnChanged (CustomNumberPicker p0, int p1, int p2);
		}
	}
}
