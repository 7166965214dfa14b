using Android.Runtime;

namespace Com.Pelvotor.Pppay.Unify
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.pppay.unify']/interface[@name='WXPayResultListener']"
	[Register ("com/pelvotor/pppay/unify/WXPayResultListener", "", "Com.Pelvotor.Pppay.Unify.IWXPayResultListenerInvoker")]
	public interface IWXPayResultListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.unify']/interface[@name='WXPayResultListener']/method[@name='onResponse']"
		[Register ("onResponse", "(Landroid/content/Context;Lcom/tencent/mm/opensdk/modelbase/BaseResp;)V", "GetOnResponse_Landroid_content_Context_Lcom_tencent_mm_opensdk_modelbase_BaseResp_Handler:Com.Pelvotor.Pppay.Unify.IWXPayResultListenerInvoker, App.Binding.FenraBex.Android")]
		void OnResponse (global::Android.Content.Context p0, global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp p1);
	}
}
