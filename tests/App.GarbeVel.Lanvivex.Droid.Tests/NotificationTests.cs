/*
 * Drives the app's notification paths from outside through intents. An action extra in a launch
 * intent can store a push token or a token error for a named service. Notification data or push
 * fields in a launch intent bring up a popup once the app has started. A click relayed by
 * NotificationService reaches the already running MainActivity, and CreateNotification posts on
 * the app's channel. Each test starts from a fresh launch.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using App.GarbeVel.Lanvivex.Droid.Services.Notification;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Winton.Core.App;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>Intents -> ActionService -> NotificationService -> LanvivexAppProperties / App.ViewModel.</summary>
    public class NotificationTests
    {
        [Fact]
        public void A_new_token_in_the_launch_intent_is_stored()
        {
            // The ServiceName extra picks which per-service property gets the token. The same
            // value also lands in the Forms application's Properties under that property's name.
            Device.Launch(new Dictionary<string, string> { ["lanvivex_action"] = "new_token", ["NewToken"] = "tok-1", ["ServiceName"] = "Baidu" });

            Assert.Equal("tok-1", LanvivexAppProperties.DeviceTokenBaidu);
            Assert.Equal("tok-1", Device.App.Properties["DeviceTokenBaidu"]);
        }

        [Fact]
        public void A_token_error_is_stored_for_its_service()
        {
            Device.Launch(new Dictionary<string, string> { ["lanvivex_action"] = "new_token_error", ["NewTokenError"] = "no network", ["ServiceName"] = "Fcm" });

            Assert.Equal("no network", LanvivexAppProperties.DeviceTokenRegisterErrorFcm);
        }

        [Fact]
        public async Task A_notification_that_launched_the_app_is_shown_once_the_app_has_started()
        {
            // The popup text comes from the title and description fields of this JSON. The stored
            // data is null once the popup is up, and tapping the confirm label empties the popup
            // stack.
            Device.Launch(new Dictionary<string, string> { ["lanvivex_action"] = "notification_clicked", ["NotificationData"] = "{\"title\":\"Parcel\",\"description\":\"At the door\"}" });

            var popup = await Device.Popup();
            Assert.True(Device.Shows(popup, "Parcel") && Device.Shows(popup, "At the door"));
            Assert.Null(LanvivexAppProperties.NotificationData);
            Device.Tap(popup, TranslateCore.確認);
            Assert.Empty(PopupNavigation.Instance.PopupStack);
        }

        [Fact]
        public async Task A_push_launch_whose_text_holds_quotes_shows_it_as_sent()
        {
            // The quote and backslash in these extras must appear in the popup exactly as sent.
            Device.Launch(new Dictionary<string, string> { ["gcm.notification.title"] = "Order \"42\"", ["gcm.notification.body"] = "C:\\Paid" });

            var popup = await Device.Popup();
            Assert.True(Device.Shows(popup, "Order \"42\"") && Device.Shows(popup, "C:\\Paid"));
        }

        [Fact]
        public async Task A_tapped_notification_reaches_the_running_app_through_ProxyActivity()
        {
            var main = Device.Launch();

            // The click passes through ProxyActivity, yet MainActivity stays on top. The popup is
            // built from the gcm.notification title and body keys of the JSON.
            NotificationService.NotifyClicked(Application.Context, "{\"gcm.notification.title\":\"Order 42\",\"gcm.notification.body\":\"Paid\"}");

            Assert.Same(main, Android.Host.AndroidHost.TopActivity);
            var popup = await Device.Popup();
            Assert.True(Device.Shows(popup, "Order 42") && Device.Shows(popup, "Paid"));
        }

        [Fact]
        public void CreateNotification_posts_on_the_app_channel()
        {
            Device.Launch();

            NotificationService.CreateNotification(Application.Context, "Order", "Paid", new Intent());

            var manager = NotificationManager.FromContext(Application.Context);
            Assert.Contains(manager.NotificationChannels, c => c.Id == NotificationService.CHANNEL_ID);
            Assert.Single(manager.ActiveNotifications);
        }
    }
}
