// Stand-in for Android.Media (Mono.Android): ToneGenerator, RingtoneManager and Ringtone. There is no speaker: a tone
// or ringtone that is played is recorded in ToneGenerator.Played / Ringtone.IsPlaying.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
	public enum Stream
	{
		VoiceCall = 0,
		System = 1,
		Ring = 2,
		Music = 3,
		Alarm = 4,
		Notification = 5,
		Dtmf = 8,
	}

	public enum Tone
	{
		Dtmf0 = 0,
		PropBeep = 24,
		PropAck = 25,
		SupError = 37,
		CdmaLowSls = 82,
	}

	[Register ("android/media/ToneGenerator", DoNotGenerateAcw = true)]
	public partial class ToneGenerator : Java.Lang.Object
	{
		public const int MaxVolume = 100;
		public const int MinVolume = 0;
		static readonly List<Tone> played = new List<Tone> ();

		protected ToneGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ToneGenerator ([GeneratedEnum] Stream streamType, int volume)
		{
			if (volume < MinVolume || volume > MaxVolume)
				throw new Java.Lang.RuntimeException ("Init failed");
			StreamType = streamType;
			Volume = volume;
		}

		public Stream StreamType { get; }
		public int Volume { get; }

		// The tones started so far, first first.
		public static IReadOnlyList<Tone> Played { get { lock (played) return played.ToArray (); } }

		public virtual bool StartTone ([GeneratedEnum] Tone toneType) => StartTone (toneType, -1);

		/// <summary>
		/// durationMs is ignored and StopTone does nothing, so a tone is only recorded. Android
		/// plays the tone for durationMs, or until StopTone when durationMs is negative.
		/// </summary>
		public virtual bool StartTone ([GeneratedEnum] Tone toneType, int durationMs)
		{
			lock (played)
				played.Add (toneType);
			return true;
		}

		public virtual void StopTone () { }
		public virtual void Release () { }
	}

	public enum RingtoneType
	{
		Ringtone = 1,
		Notification = 2,
		Alarm = 4,
		All = 7,
	}

	[Register ("android/media/Ringtone", DoNotGenerateAcw = true)]
	public partial class Ringtone : Java.Lang.Object
	{
		protected Ringtone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal Ringtone (Android.Net.Uri uri) { Uri = uri; }

		public Android.Net.Uri Uri { get; }
		public virtual bool IsPlaying { get; private set; }
		public virtual void Play () => IsPlaying = true;
		public virtual void Stop () => IsPlaying = false;
	}

	[Register ("android/media/RingtoneManager", DoNotGenerateAcw = true)]
	public partial class RingtoneManager : Java.Lang.Object
	{
		protected RingtoneManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Android.Net.Uri GetDefaultUri ([GeneratedEnum] RingtoneType type)
		{
			switch (type) {
			case RingtoneType.Ringtone: return Android.Net.Uri.Parse ("content://settings/system/ringtone");
			case RingtoneType.Notification: return Android.Net.Uri.Parse ("content://settings/system/notification_sound");
			case RingtoneType.Alarm: return Android.Net.Uri.Parse ("content://settings/system/alarm_alert");
			default: return null;
			}
		}

		public static Ringtone GetRingtone (Context context, Android.Net.Uri ringtoneUri) => ringtoneUri == null ? null : new Ringtone (ringtoneUri);
	}
}
