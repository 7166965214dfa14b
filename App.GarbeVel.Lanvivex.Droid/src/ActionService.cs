using Android.Content;
using App.GarbeVel.Lanvivex.Droid.Services.Notification;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// Owns the app's NotificationService. MainActivity creates it before the Forms app exists, so
    /// push setup (Init, Start: it writes LanvivexAppProperties) waits for the first intent, which
    /// MainActivity hands in after LoadApplication.
    /// </summary>
    public class ActionService
    {
        public NotificationService NotificationService { get; } = new NotificationService();

        private bool IsStarted { get; set; }

        public void HandleIntent(Intent intent, IntentFrom from)
        {
            if (!IsStarted)
            {
                IsStarted = true;
                NotificationService.Init(MainActivity.Instance);
                NotificationService.Start(MainActivity.Instance);
            }
            NotificationService.HandleIntent(intent, from);
        }
    }
}
