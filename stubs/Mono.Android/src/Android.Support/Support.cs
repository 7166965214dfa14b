// Stand-in for the Android Support Library bindings (Xamarin.Android.Support.v4 / v7.AppCompat, pre-AndroidX) that the
// app uses: ContextCompat, FileProvider, ActivityCompat, NotificationCompat.Builder, FragmentActivity and
// AppCompatActivity. They do what the support library does, on the host.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object
	{
		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Permission CheckSelfPermission (Context context, string permission)
		{
			if (permission == null)
				throw new Java.Lang.IllegalArgumentException ("permission is null");
			return context.CheckSelfPermission (permission);
		}

		/// <summary>
		/// Only one directory is returned here: the one from GetExternalFilesDir. The support
		/// library returns every external files directory the device has, which can include
		/// secondary storage.
		/// </summary>
		public static Java.IO.File [] GetExternalFilesDirs (Context context, string type) => new [] { context.GetExternalFilesDir (type) };
	}

	[Register ("android/support/v4/content/FileProvider", DoNotGenerateAcw = true)]
	public partial class FileProvider : Java.Lang.Object
	{
		protected FileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FileProvider () { }

		// content://<authority>/... for a file; the host's ContentResolver opens it again.
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			// This stub checks only for null arguments. The real FileProvider also throws when the
			// file lies outside every root configured in the provider's paths metadata.
			if (authority == null || file == null)
				throw new Java.Lang.IllegalArgumentException ("Failed to find configured root that contains " + file);
			return Android.Host.FileUris.ForProvider (authority, file.AbsolutePath);
		}
	}
}

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/ActivityCompat", DoNotGenerateAcw = true)]
	public partial class ActivityCompat : Android.Support.V4.Content.ContextCompat
	{
		protected ActivityCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode) => activity.RequestPermissions (permissions, requestCode);

		/// <summary>
		/// This stub always returns false. The support library asks the activity, which can return
		/// true after the user has denied the permission once.
		/// </summary>
		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => false;
	}

	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Activity
	{
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FragmentActivity () { }
	}

	[Register ("android/support/v4/app/NotificationCompat", DoNotGenerateAcw = true)]
	public partial class NotificationCompat : Java.Lang.Object
	{
		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v4/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly string channelId;
			string title, text;
			int smallIcon;
			bool autoCancel, showWhen = true;
			Android.Net.Uri sound;
			PendingIntent contentIntent;

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public Builder (Context context, string channelId) { this.channelId = channelId; }
			[Obsolete ("deprecated")]
			public Builder (Context context) { }

			public virtual Builder SetContentTitle (string title) { this.title = title; return this; }
			public virtual Builder SetContentText (string text) { this.text = text; return this; }
			public virtual Builder SetSmallIcon (int icon) { smallIcon = icon; return this; }
			public virtual Builder SetAutoCancel (bool autoCancel) { this.autoCancel = autoCancel; return this; }
			public virtual Builder SetShowWhen (bool show) { showWhen = show; return this; }
			public virtual Builder SetSound (Android.Net.Uri sound) { this.sound = sound; return this; }
			public virtual Builder SetContentIntent (PendingIntent intent) { contentIntent = intent; return this; }

			public virtual Notification Build () => new Notification {
				ChannelId = channelId,
				Title = title,
				Text = text,
				SmallIcon = smallIcon,
				AutoCancel = autoCancel,
				ShowWhen = showWhen,
				Sound = sound,
				ContentIntent = contentIntent,
			};
		}
	}
}

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Android.Support.V4.App.FragmentActivity
	{
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AppCompatActivity () { }
	}
}
