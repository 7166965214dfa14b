/*
 * Declares the managed form of a Java interface that supplies two int values, an int mode for a
 * notification item, and an Init step that takes a Context. A C# class implementing it can be
 * handed to Java. Each Register attribute maps a member to its Java name and JNI signature and
 * names the handler on the invoker type. That handler routes Java calls to the implementation.
 */
using Android.Runtime;

namespace Com.Vivo.Push.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyDataAdapter']"
	[Register ("com/vivo/push/util/BaseNotifyDataAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker")]
	public interface IBaseNotifyDataAdapter : IJavaObject {

		int DefaultNotifyIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyDataAdapter']/method[@name='getDefaultNotifyIcon' and count(parameter)=0]"
			[Register ("getDefaultNotifyIcon", "()I", "GetGetDefaultNotifyIconHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, App.Binding.Push.Vivo.Android")] get;
		}

		/// <summary>
		/// Like DefaultNotifyIcon, a read-only int property that Java reads through the getter
		/// named in its Register attribute.
		/// </summary>
		int DefaultSmallIconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyDataAdapter']/method[@name='getDefaultSmallIconId' and count(parameter)=0]"
			[Register ("getDefaultSmallIconId", "()I", "GetGetDefaultSmallIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, App.Binding.Push.Vivo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyDataAdapter']/method[@name='getNotifyMode' and count(parameter)=1 and parameter[1][@type='com.vivo.push.model.InsideNotificationItem']]"
		[Register ("getNotifyMode", "(Lcom/vivo/push/model/InsideNotificationItem;)I", "GetGetNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, App.Binding.Push.Vivo.Android")]
		int GetNotifyMode (global::Com.Vivo.Push.Model.InsideNotificationItem p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyDataAdapter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, App.Binding.Push.Vivo.Android")]
		void Init (global::Android.Content.Context p0);

	}
}
