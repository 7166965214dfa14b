/*
 * Managed listener object with a Java peer that turns each recognition callback into a .NET event,
 * raised with the sender given at construction. Callers subscribe through the two public handler
 * fields, and a callback with no subscriber is dropped.
 */
using System;
using Android.Runtime;
using Com.Brirarex.Cbframework.Uncommoncharacter;
using Java.Interop;
using Java.Lang;

namespace Com.Brirarex.Cbframework.Uncommoncharacter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.uncommoncharacter']/interface[@name='CBUncommonCharacterRecognitionListener']"
	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterRecognitionListenerImplementor")]
	internal sealed class ICBUncommonCharacterRecognitionListenerImplementor
		: global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterRecognitionListener {
		
		object sender;
		public global::System.EventHandler<RecognitionFailedEventArgs> OnRecognitionFailedHandler;
		public global::System.EventHandler<RecognitionSuccessEventArgs> OnRecognitionSuccessHandler;

		public ICBUncommonCharacterRecognitionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterRecognitionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance in the base call only allocates the Java peer;
			// FinishCreateInstance here runs its no-argument ()V constructor, so the peer is
			// usable only after this line.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		//识别失败的实现方法
		public void OnRecognitionFailed (string p0, string p1)
		{
			// Copying the handler into a local first means a handler removed after the null check
			// is not then invoked as null.
			var __h = OnRecognitionFailedHandler;
			if (__h != null)
				__h (sender, new RecognitionFailedEventArgs (p0, p1));
		}

        
        //识别成功的实现方法
        public void OnRecognitionSuccess (string p0, global::Java.Lang.ICharSequence p1)
		{
			var __h = OnRecognitionSuccessHandler;
			if (__h != null)
				__h (sender, new RecognitionSuccessEventArgs (p0, p1));
		}
        

        /// <summary>
        /// True only when both handler fields are null, such as after every subscriber has been
        /// removed.
        /// </summary>
        internal static bool __IsEmpty (ICBUncommonCharacterRecognitionListenerImplementor value)
		{
			return value.OnRecognitionFailedHandler == null && value.OnRecognitionSuccessHandler == null;
		}
	}

}
