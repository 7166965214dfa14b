// Stand-in for the Android.App notification and dialog types of Mono.Android (NotificationManager, NotificationChannel,
// NotificationImportance, Notification, PendingIntent, PendingIntentFlags, AlertDialog and its Builder,
// DialogClickEventArgs). The notification manager keeps its channels and the posted notifications; a shown dialog is
// kept in AlertDialog.Shown; a PendingIntent sends its intent through the host when Send() is called.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	public enum NotificationImportance
	{
		Unspecified = -1000,
		None = 0,
		Min = 1,
		Low = 2,
		Default = 3,
		High = 4,
		Max = 5,
	}

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed partial class NotificationChannel : Java.Lang.Object
	{
		internal NotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public NotificationChannel (string id, Java.Lang.ICharSequence name, [GeneratedEnum] NotificationImportance importance)
			: this (id, name?.ToString (), importance)
		{
		}

		public NotificationChannel (string id, string name, [GeneratedEnum] NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		public string Id { get; }
		public string Name { get; set; }
		public string Description { get; set; }
		public NotificationImportance Importance { get; set; }
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object
	{
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Notification () { }

		public string ChannelId { get; internal set; }
		public string Title { get; internal set; }
		public string Text { get; internal set; }
		public int SmallIcon { get; internal set; }
		public bool AutoCancel { get; internal set; }
		public bool ShowWhen { get; internal set; }
		public Android.Net.Uri Sound { get; internal set; }
		public PendingIntent ContentIntent { get; set; }
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public partial class NotificationManager : Java.Lang.Object
	{
		readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();
		readonly Dictionary<int, Notification> active = new Dictionary<int, Notification> ();

		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal NotificationManager () { }

		public static NotificationManager FromContext (Context context)
			=> (NotificationManager) context.GetSystemService (Context.NotificationService);

		public IList<NotificationChannel> NotificationChannels { get { lock (channels) return new List<NotificationChannel> (channels.Values); } }

		// The notifications posted and not cancelled, by id.
		public IReadOnlyDictionary<int, Notification> ActiveNotifications { get { lock (active) return new Dictionary<int, Notification> (active); } }

		/// <summary>
		/// A channel with an id that already exists is replaced whole here; Android keeps the
		/// existing channel and updates only some of its settings, such as its name and
		/// description.
		/// </summary>
		public void CreateNotificationChannel (NotificationChannel channel)
		{
			lock (channels)
				channels [channel.Id] = channel;
		}

		public NotificationChannel GetNotificationChannel (string channelId)
		{
			lock (channels)
				return channels.TryGetValue (channelId, out var c) ? c : null;
		}

		public void Notify (int id, Notification notification)
		{
			if (notification == null)
				throw new Java.Lang.IllegalArgumentException ("notification");
			lock (active)
				active [id] = notification;
		}

		/// <summary>
		/// The tag is ignored in this stub, so notifications are keyed by id alone; Android keys
		/// them by tag and id together, so one id under two tags gives two notifications.
		/// </summary>
		public void Notify (string tag, int id, Notification notification) => Notify (id, notification);

		public void Cancel (int id)
		{
			lock (active)
				active.Remove (id);
		}

		public void CancelAll ()
		{
			lock (active)
				active.Clear ();
		}
	}

	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 1073741824,
		NoCreate = 536870912,
		CancelCurrent = 268435456,
		UpdateCurrent = 134217728,
		Immutable = 67108864,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		readonly Context context;
		readonly Intent intent;
		readonly PendingIntentFlags flags;
		bool sent;

		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		PendingIntent (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			this.context = context;
			this.intent = new Intent (intent);
			this.flags = flags;
			RequestCode = requestCode;
		}

		public int RequestCode { get; }
		public Intent Intent => new Intent (intent);

		/// <summary>
		/// Each call builds a new PendingIntent here, and NoCreate, CancelCurrent and UpdateCurrent
		/// have no effect; Android hands back the existing PendingIntent for an equal intent and
		/// request code and applies those flags to it.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags)
			=> new PendingIntent (context, requestCode, intent, flags);

		// What the system does when the user taps the notification: start the activity, from outside the app's task.
		public void Send ()
		{
			if (sent && (flags & PendingIntentFlags.OneShot) != 0)
				throw new CanceledException ();
			sent = true;
			var i = new Intent (intent);
			i.AddFlags (ActivityFlags.NewTask);
			context.ApplicationContext.StartActivity (i);
		}

		[Register ("android/app/PendingIntent$CanceledException", DoNotGenerateAcw = true)]
		public partial class CanceledException : Android.Util.AndroidException
		{
			public CanceledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public CanceledException () { }
		}
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }

		public int Which { get; }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Dialog (Context context) { Context = context; }

		public Context Context { get; }
		public bool IsShowing { get; internal set; }

		public virtual void Show () => IsShowing = true;
		public virtual void Dismiss () => IsShowing = false;
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		static readonly List<AlertDialog> shown = new List<AlertDialog> ();

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AlertDialog (Context context) : base (context) { }

		public string Title { get; private set; }
		public string Message { get; private set; }
		public string PositiveText { get; private set; }
		public string NegativeText { get; private set; }
		EventHandler<DialogClickEventArgs> positive, negative;

		// The dialogs shown so far and not dismissed (there is no screen: a run reads them and taps their buttons here).
		public static IReadOnlyList<AlertDialog> Shown { get { lock (shown) return shown.ToArray (); } }

		public override void Show ()
		{
			base.Show ();
			lock (shown)
				shown.Add (this);
		}

		public override void Dismiss ()
		{
			base.Dismiss ();
			lock (shown)
				shown.Remove (this);
		}

		// Taps a button as the user would: -1 positive, -2 negative. The dialog is dismissed first.
		public void Click (int which)
		{
			Dismiss ();
			(which == -1 ? positive : which == -2 ? negative : null)?.Invoke (this, new DialogClickEventArgs (which));
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public Builder (Context context) { dialog = new AlertDialog (context); }
			/// <summary>
			/// The theme id is ignored in this stub, while Android styles the dialog with it.
			/// </summary>
			public Builder (Context context, int themeResId) : this (context) { }

			public virtual Builder SetTitle (string title) { dialog.Title = title; return this; }
			public virtual Builder SetMessage (string message) { dialog.Message = message; return this; }

			public virtual Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.PositiveText = text;
				dialog.positive = handler;
				return this;
			}

			public virtual Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.NegativeText = text;
				dialog.negative = handler;
				return this;
			}

			/// <summary>
			/// Create returns the same dialog on every call here; Android's Builder makes a new
			/// dialog each time.
			/// </summary>
			public virtual AlertDialog Create () => dialog;

			public virtual AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}
}
