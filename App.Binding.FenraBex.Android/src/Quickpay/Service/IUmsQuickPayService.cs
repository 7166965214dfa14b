using Android.Runtime;

namespace Com.Pelvotor.Pppay.Quickpay.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.pppay.quickpay.service']/interface[@name='IUmsQuickPayService']"
	[Register ("com/pelvotor/pppay/quickpay/service/IUmsQuickPayService", "", "Com.Pelvotor.Pppay.Quickpay.Service.IUmsQuickPayServiceInvoker")]
	public interface IUmsQuickPayService : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.quickpay.service']/interface[@name='IUmsQuickPayService']/method[@name='payOrder']"
		[Register ("payOrder", "(Landroid/os/Bundle;Lcom/pelvotor/pppay/quickpay/service/IUmsQuickPayResultListener;)V", "GetPayOrder_Landroid_os_Bundle_Lcom_pelvotor_pppay_quickpay_service_IUmsQuickPayResultListener_Handler:Com.Pelvotor.Pppay.Quickpay.Service.IUmsQuickPayServiceInvoker, App.Binding.FenraBex.Android")]
		void PayOrder (global::Android.OS.Bundle p0, global::Com.Pelvotor.Pppay.Quickpay.Service.IUmsQuickPayResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.quickpay.service']/interface[@name='IUmsQuickPayService']/method[@name='scanCodePay']"
		[Register ("scanCodePay", "(Landroid/os/Bundle;Lcom/pelvotor/pppay/quickpay/service/IUmsQuickPayResultListener;)V", "GetScanCodePay_Landroid_os_Bundle_Lcom_pelvotor_pppay_quickpay_service_IUmsQuickPayResultListener_Handler:Com.Pelvotor.Pppay.Quickpay.Service.IUmsQuickPayServiceInvoker, App.Binding.FenraBex.Android")]
		void ScanCodePay (global::Android.OS.Bundle p0, global::Com.Pelvotor.Pppay.Quickpay.Service.IUmsQuickPayResultListener p1);
	}
}
