/*
 * Holds a user's name and phone number as plain strings.
 */
namespace Winton.Core.App.Service
{
    public class UserInfo
    {
        public string UserName { get; set; }
        public string UserPhone { get; set; }
    }
}
