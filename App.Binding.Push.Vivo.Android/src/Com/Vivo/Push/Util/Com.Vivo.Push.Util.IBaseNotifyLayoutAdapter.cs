/*
 * Declares the managed form of a Java interface that supplies three ints and an Init step that
 * takes a Context. A C# class implementing it can be passed to Java. Each Register attribute gives
 * the Java method name, its JNI signature and the invoker handler that carries Java calls to the
 * implementation.
 */
using Android.Runtime;

namespace Com.Vivo.Push.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyLayoutAdapter']"
	[Register ("com/vivo/push/util/BaseNotifyLayoutAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker")]
	public interface IBaseNotifyLayoutAdapter : IJavaObject {

		int NotificationLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyLayoutAdapter']/method[@name='getNotificationLayout' and count(parameter)=0]"
			[Register ("getNotificationLayout", "()I", "GetGetNotificationLayoutHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, App.Binding.Push.Vivo.Android")] get;
		}

		/// <summary>
		/// Same shape as NotificationLayout: a read-only int that Java reads through getSuitIconId.
		/// </summary>
		int SuitIconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyLayoutAdapter']/method[@name='getSuitIconId' and count(parameter)=0]"
			[Register ("getSuitIconId", "()I", "GetGetSuitIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, App.Binding.Push.Vivo.Android")] get;
		}

		/// <summary>
		/// Also a read-only int property. Java receives the implementation's value unchanged
		/// through getTitleColor.
		/// </summary>
		int TitleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyLayoutAdapter']/method[@name='getTitleColor' and count(parameter)=0]"
			[Register ("getTitleColor", "()I", "GetGetTitleColorHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, App.Binding.Push.Vivo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/interface[@name='BaseNotifyLayoutAdapter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, App.Binding.Push.Vivo.Android")]
		void Init (global::Android.Content.Context p0);

	}
}
