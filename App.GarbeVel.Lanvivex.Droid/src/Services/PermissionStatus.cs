/*
 * Lists five internal permission outcomes: Denied, Disabled, Granted, Restricted and Unknown.
 */
namespace App.GarbeVel.Lanvivex.Droid.Services
{
    internal enum PermissionStatus
    {
        Denied,
        Disabled,
        Granted,
        Restricted,
        Unknown
    }
}
