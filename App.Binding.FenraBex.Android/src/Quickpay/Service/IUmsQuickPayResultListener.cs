using Android.Runtime;

namespace Com.Pelvotor.Pppay.Quickpay.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.pppay.quickpay.service']/interface[@name='UmsQuickPayResultListener']"
	[Register ("com/pelvotor/pppay/quickpay/service/UmsQuickPayResultListener", "", "Com.Pelvotor.Pppay.Quickpay.Service.IUmsQuickPayResultListenerInvoker")]
	public interface IUmsQuickPayResultListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.quickpay.service']/interface[@name='UmsQuickPayResultListener']/method[@name='umsServiceResult']"
		[Register ("umsServiceResult", "(Landroid/os/Bundle;)V", "GetUmsServiceResult_Landroid_os_Bundle_Handler:Com.Pelvotor.Pppay.Quickpay.Service.IUmsQuickPayResultListenerInvoker, App.Binding.FenraBex.Android")]
		void UmsServiceResult (global::Android.OS.Bundle p0);
	}
}
