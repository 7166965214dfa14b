/*
 * Lists eight internal permission kinds, from Unknown through ExternalStorage, with no behavior
 * attached.
 */
namespace App.GarbeVel.Lanvivex.Droid.Services
{
    internal enum PermissionType
    {
        Unknown,
        Battery,
        Camera,
        Flashlight,
        LocationWhenInUse,
        NetworkState,
        Vibrate,
        ExternalStorage
    }
}
