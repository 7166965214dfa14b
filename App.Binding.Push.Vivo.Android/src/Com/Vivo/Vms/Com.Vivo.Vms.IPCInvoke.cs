using Android.Runtime;

namespace Com.Vivo.Vms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.vms']/interface[@name='IPCInvoke']"
	[Register ("com/vivo/vms/IPCInvoke", "", "Com.Vivo.Vms.IPCInvokeInvoker")]
	public interface IPCInvoke : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.vms']/interface[@name='IPCInvoke']/method[@name='asyncCall' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.vivo.vms.IPCCallback']]"
		[Register ("asyncCall", "(Landroid/os/Bundle;Lcom/vivo/vms/IPCCallback;)Landroid/os/Bundle;", "GetAsyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_Handler:Com.Vivo.Vms.IPCInvokeInvoker, App.Binding.Push.Vivo.Android")]
		global::Android.OS.Bundle AsyncCall (global::Android.OS.Bundle p0, IPCCallback p1);

	}
}
