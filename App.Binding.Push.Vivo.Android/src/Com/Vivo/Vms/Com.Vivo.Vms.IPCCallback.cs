using Android.Runtime;

namespace Com.Vivo.Vms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.vms']/interface[@name='IPCCallback']"
	[Register ("com/vivo/vms/IPCCallback", "", "Com.Vivo.Vms.IPCCallbackInvoker")]
	public interface IPCCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.vms']/interface[@name='IPCCallback']/method[@name='call' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("call", "(Landroid/os/Bundle;)V", "GetCall_Landroid_os_Bundle_Handler:Com.Vivo.Vms.IPCCallbackInvoker, App.Binding.Push.Vivo.Android")]
		void Call (global::Android.OS.Bundle p0);

	}
}
