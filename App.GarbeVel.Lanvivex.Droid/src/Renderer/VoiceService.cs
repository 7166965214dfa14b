/*
 * Plays short tones that signal success and failure. Each ToneGenerator is created lazily on first
 * use and kept in a static field shared by every instance.
 */
using Android.Media;
using Winton.Core.App.Service;
using Xamarin.Forms;
using App.GarbeVel.Lanvivex.Droid.Services;

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class VoiceService : IVoiceProvider
    {
        private static ToneGenerator toneSuccess;
        private static ToneGenerator toneFailed;

        public void Success()
        {
            if (toneSuccess == null) toneSuccess = new ToneGenerator(Stream.Notification, 100);
            toneSuccess.StartTone(Tone.CdmaLowSls, 500);

        }
        public void Fail()
        {
            // The failure tone plays on the alarm stream for 500 ms, so it follows alarm volume,
            // while Success uses the notification stream.
            if (toneFailed == null) toneFailed = new ToneGenerator(Android.Media.Stream.Alarm, 100);
            toneFailed.StartTone(Tone.SupError, 500);
        }
    }
}
