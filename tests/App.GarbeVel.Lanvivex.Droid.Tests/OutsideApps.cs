using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    // Other apps on the test device, answering the intents 006 sends out (the host resolves implicit
    // intents against [IntentFilter] activities of registered assemblies). Each only shows itself; the
    // test plays the user (writes the photo, picks the image) and finishes it with a result.

    [Activity(Name = "test.camera.CaptureActivity")]
    [IntentFilter(new[] { MediaStore.ActionImageCapture }, Categories = new[] { Intent.CategoryDefault })]
    public class CameraApp : Activity
    {
    }

    [Activity(Name = "test.gallery.PickActivity")]
    [IntentFilter(new[] { Intent.ActionGetContent }, Categories = new[] { Intent.CategoryDefault }, DataMimeType = "image/*")]
    public class GalleryApp : Activity
    {
    }

    [Activity(Name = "test.viewer.ViewActivity")]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault }, DataMimeTypes = new[] { "application/pdf", "application/vnd.android.package-archive" })]
    public class ViewerApp : Activity
    {
    }
}
