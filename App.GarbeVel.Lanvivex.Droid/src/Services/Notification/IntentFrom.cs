/*
 * Two-value enum with members Create and NewIntent and no attached behavior.
 */
namespace App.GarbeVel.Lanvivex.Droid.Services.Notification
{
    public enum IntentFrom
    {
        Create,
        NewIntent
    }
}
