// Stand-in for Android.Content.ContentResolver, ClipboardManager and ClipData (Mono.Android). The content resolver
// opens file: URIs and the content: URIs the host's FileProvider handed out; the clipboard keeps its clip.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public abstract partial class ContentResolver : Java.Lang.Object
	{
		public const string SchemeContent = "content";
		public const string SchemeFile = "file";

		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContentResolver (Context context) { }

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			string path = Android.Host.FileUris.ToPath (uri);
			if (path == null || !File.Exists (path))
				throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
			return File.OpenRead (path);
		}

		public Stream OpenOutputStream (Android.Net.Uri uri)
		{
			string path = Android.Host.FileUris.ToPath (uri);
			if (path == null)
				throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
			return File.Create (path);
		}

		/// <summary>
		/// This is always null here, whereas Android asks the content provider behind a content:
		/// URI for its MIME type.
		/// </summary>
		public string GetType (Android.Net.Uri url) => null;
	}

	sealed class HostContentResolver : ContentResolver
	{
		public HostContentResolver (Context context) : base (context) { }
	}

	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public partial class ClipData : Java.Lang.Object
	{
		protected ClipData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		ClipData (string label, string text)
		{
			Label = label;
			Text = text;
		}

		public string Label { get; }
		public int ItemCount => 1;
		public Item GetItemAt (int index) => index == 0 ? new Item (Text) : throw new Java.Lang.IndexOutOfBoundsException ();
		internal string Text { get; }

		public static ClipData NewPlainText (string label, string text) => new ClipData (label, text);

		[Register ("android/content/ClipData$Item", DoNotGenerateAcw = true)]
		public partial class Item : Java.Lang.Object
		{
			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public Item (string text) { Text = text; }

			public string Text { get; }
		}
	}

	[Register ("android/content/ClipboardManager", DoNotGenerateAcw = true)]
	public partial class ClipboardManager : Java.Lang.Object
	{
		ClipData clip;

		protected ClipboardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal ClipboardManager () { }

		public virtual ClipData PrimaryClip {
			get => clip;
			set => clip = value ?? throw new ArgumentNullException (nameof (value));
		}

		public virtual bool HasPrimaryClip => clip != null;
		public virtual string Text => clip?.Text;
	}
}
