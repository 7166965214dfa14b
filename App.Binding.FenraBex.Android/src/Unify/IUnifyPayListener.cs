using Android.Runtime;

namespace Com.Pelvotor.Pppay.Unify
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.pppay.unify']/interface[@name='UnifyPayListener']"
	[Register ("com/pelvotor/pppay/unify/UnifyPayListener", "", "Com.Pelvotor.Pppay.Unify.IUnifyPayListenerInvoker")]
	public interface IUnifyPayListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.unify']/interface[@name='UnifyPayListener']/method[@name='onResult']"
		[Register ("onResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelvotor.Pppay.Unify.IUnifyPayListenerInvoker, App.Binding.FenraBex.Android")]
		void OnResult (string p0, string p1);
	}
}
