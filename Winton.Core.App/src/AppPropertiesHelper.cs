using System.Collections.Generic;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace Winton.Core.App
{
    /// <summary>
    /// The app's stored properties, kept in Application.Current.Properties (keys such as IsStoreApp,
    /// CustId and the file-center URL templates read by FileCenterHelper).
    /// </summary>
    public static class AppPropertiesHelper
    {
        /// <summary>
        /// The stored value, or null when the key (or the application) is missing.
        /// </summary>
        public static object GetValue(string key)
        {
            var properties = Application.Current?.Properties;
            if (properties == null || !properties.TryGetValue(key, out var value))
            {
                return null;
            }
            return value;
        }

        /// <summary>
        /// All stored properties as JSON (names as stored), for crash reports.
        /// </summary>
        public static string GetStoreJson()
        {
            var properties = Application.Current?.Properties;
            return properties == null ? null : JsonConvert.SerializeObject(properties);
        }
    }

    /// <summary>
    /// The login cookies, stored as JSON under the "AppCookies" application property.
    /// </summary>
    public static class CookieHelper
    {
        const string Key = "AppCookies";

        public static Dictionary<string, string> AppCookies
        {
            get
            {
                var json = AppPropertiesHelper.GetValue(Key) as string;
                return json.HasValue() ? JsonConvert.DeserializeObject<Dictionary<string, string>>(json) : new Dictionary<string, string>();
            }
            set
            {
                // Serialized as is: ToJsonNet would camel-case the cookie names.
                Application.Current.Properties[Key] = JsonConvert.SerializeObject(value);
            }
        }

        /// <summary>
        /// The cookies as a Cookie header value: "name1=value1; name2=value2".
        /// </summary>
        public static string AppCookieString
        {
            get
            {
                var parts = new List<string>();
                foreach (var cookie in AppCookies)
                {
                    parts.Add(cookie.Key + "=" + cookie.Value);
                }
                return string.Join("; ", parts);
            }
        }

        public static string GetStoreJson()
        {
            return JsonConvert.SerializeObject(AppCookies);
        }
    }
}
