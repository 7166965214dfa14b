// Stand-in for the Android.Text types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/NoCopySpan", "", "Android.Text.INoCopySpanInvoker")]
	public partial interface INoCopySpan : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public partial interface IEditable : Java.Lang.ICharSequence, IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public partial interface ITextWatcher : Android.Text.INoCopySpan, IJavaObject, IJavaPeerable
	{
		void AfterTextChanged (IEditable s);
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);
	}
}
