/*
 * Two-value enum naming Fcm and Baidu, with no attached behavior.
 */
namespace App.GarbeVel.Lanvivex.Droid.Services.Notification
{
    public enum ServiceName
    {
        Fcm,
        Baidu
    }
}
