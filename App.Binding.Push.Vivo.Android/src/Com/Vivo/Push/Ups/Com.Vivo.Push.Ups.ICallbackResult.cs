using System;
using Android.Runtime;

namespace Com.Vivo.Push.Ups {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.push.ups']/interface[@name='CallbackResult']"
	[Register ("com/vivo/push/ups/CallbackResult", "", "Com.Vivo.Push.Ups.ICallbackResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public interface ICallbackResult : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.ups']/interface[@name='CallbackResult']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='R']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Vivo.Push.Ups.ICallbackResultInvoker, App.Binding.Push.Vivo.Android")]
		void OnResult (global::Java.Lang.Object p0);

	}
}
