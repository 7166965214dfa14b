// Stand-in for Android.Util.Log and Android.Util.AndroidRuntimeException (Mono.Android). Log lines go to standard
// error in logcat's brief format ("D/tag: message").
using System;
using Android.Runtime;

namespace Android.Util
{
	public enum LogPriority
	{
		Verbose = 2,
		Debug = 3,
		Info = 4,
		Warn = 5,
		Error = 6,
		Assert = 7,
	}

	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		internal Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static int Println ([GeneratedEnum] LogPriority priority, string tag, string msg)
		{
			string line = "VVDIWEA" [(int) priority - 1 < 7 ? (int) priority - 1 : 0] + "/" + tag + ": " + msg;
			Console.Error.WriteLine (line);
			return line.Length;
		}

		public static int Verbose (string tag, string msg) => Println (LogPriority.Verbose, tag, msg);
		public static int Debug (string tag, string msg) => Println (LogPriority.Debug, tag, msg);
		public static int Info (string tag, string msg) => Println (LogPriority.Info, tag, msg);
		public static int Warn (string tag, string msg) => Println (LogPriority.Warn, tag, msg);
		public static int Error (string tag, string msg) => Println (LogPriority.Error, tag, msg);
		public static int Debug (string tag, string format, params object [] args) => Debug (tag, string.Format (format, args));
		public static int Info (string tag, string format, params object [] args) => Info (tag, string.Format (format, args));
		public static int Warn (string tag, string format, params object [] args) => Warn (tag, string.Format (format, args));
		public static int Error (string tag, string format, params object [] args) => Error (tag, string.Format (format, args));
		/// <summary>
		/// This stub always returns true. On Android, the default is true only for Info and higher,
		/// unless a system property sets the tag's level.
		/// </summary>
		public static bool IsLoggable (string tag, [GeneratedEnum] LogPriority level) => true;
	}

	[Register ("android/util/AndroidRuntimeException", DoNotGenerateAcw = true)]
	public partial class AndroidRuntimeException : Java.Lang.RuntimeException
	{
		public AndroidRuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AndroidRuntimeException () { }
		public AndroidRuntimeException (string name) : base (name) { }
		public AndroidRuntimeException (Java.Lang.Exception cause) : base (cause) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/AndroidException", DoNotGenerateAcw = true)]
	public partial class AndroidException : Java.Lang.Exception
	{
		public AndroidException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AndroidException () { }
		public AndroidException (string name) : base (name) { }
	}
}
