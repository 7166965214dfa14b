using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Winton.Core.Mobile;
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
        /// <summary>
        /// The notification last handled, as NotificationService stored it (JSON).
        /// </summary>
        public string LastNotification { get; private set; }

        public void HandleNewToken()
        {
            Application.Current?.SavePropertiesAsync();
        }

        public void HandleNotificationRegisterError()
        {
            Application.Current?.SavePropertiesAsync();
        }

        /// <summary>
        /// Takes the stored notification (so it is handled once) and, when it asks for an alert,
        /// shows its title and body (FCM "gcm.notification.*" or Baidu "title"/"description").
        /// </summary>
        public Task HandleNotification()
        {
            var data = LanvivexAppProperties.NotificationData;
            if (string.IsNullOrEmpty(data))
            {
                return Task.CompletedTask;
            }
            LanvivexAppProperties.NotificationData = null;
            LastNotification = data;

            var message = JObject.Parse(data);
            if (message.Value<bool?>("showAlert") != true)
            {
                return Task.CompletedTask;
            }
            var title = (string)message["gcm.notification.title"] ?? (string)message["title"];
            var body = (string)message["gcm.notification.body"] ?? (string)message["description"];
            return CoreAppService.Instance.Alert(string.IsNullOrEmpty(title) ? body : title + "\n" + body);
        }
    }
}
