using Android.Runtime;

namespace Com.Vivo.Push {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.push']/interface[@name='IPushActionListener']"
	[Register ("com/vivo/push/IPushActionListener", "", "Com.Vivo.Push.IPushActionListenerInvoker")]
	public interface IPushActionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/interface[@name='IPushActionListener']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStateChanged", "(I)V", "GetOnStateChanged_IHandler:Com.Vivo.Push.IPushActionListenerInvoker, App.Binding.Push.Vivo.Android")]
		void OnStateChanged (int p0);

	}
}
