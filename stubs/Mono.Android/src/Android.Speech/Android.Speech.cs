// Stand-in for the Android.Speech types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Speech
{
	[Register ("android/speech/SpeechRecognizer", DoNotGenerateAcw = true)]
	public partial class SpeechRecognizer : Java.Lang.Object
	{
		protected SpeechRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SpeechRecognizer () { }
	}
}
