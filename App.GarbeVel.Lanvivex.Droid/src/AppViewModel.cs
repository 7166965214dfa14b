using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Winton.Core.Mobile;
using Winton.Core.Mobile.Component;
using Xamarin.Forms;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// What NotificationService hands to the app: a new push token or a registration error (both
    /// already stored in LanvivexAppProperties, kept here by saving the properties) and a
    /// notification to show.
    /// </summary>
    public class AppViewModel
    {
        public void HandleNewToken()
        {
            Application.Current?.SavePropertiesAsync();
        }

        public void HandleNotificationRegisterError()
        {
            Application.Current?.SavePropertiesAsync();
        }

        /// <summary>
        /// Takes the stored notification (so it is handled once) and shows its title and body (FCM
        /// "gcm.notification.*" or Baidu "title"/"description"): for the user to confirm when it asks
        /// for that, else as an alert when it asks for one.
        /// </summary>
        public Task HandleNotification()
        {
            var data = LanvivexAppProperties.NotificationData;
            if (string.IsNullOrEmpty(data))
            {
                return Task.CompletedTask;
            }
            LanvivexAppProperties.NotificationData = null;

            var message = JObject.Parse(data);
            var shouldConfirm = message.Value<bool?>("shouldConfirm") == true;
            if (!shouldConfirm && message.Value<bool?>("showAlert") != true)
            {
                return Task.CompletedTask;
            }
            var title = (string)message["gcm.notification.title"] ?? (string)message["title"];
            var body = (string)message["gcm.notification.body"] ?? (string)message["description"];
            if (shouldConfirm)
            {
                return CoreAppService.Instance.Alert(body, new CoreAlertPageOption { Title = title, DisplayType = CoreAlertDisplayType.Window });
            }
            return CoreAppService.Instance.Alert(string.IsNullOrEmpty(title) ? body : title + "\n" + body);
        }
    }
}
