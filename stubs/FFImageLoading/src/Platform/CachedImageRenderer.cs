// Stand-in for FFImageLoading.Forms.Platform.CachedImageRenderer (Android renderer of
// FFImageLoading, not served here): only Init, which MainActivity calls. Nothing renders here.
namespace FFImageLoading.Forms.Platform
{
    public class CachedImageRenderer
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(bool? enableFastRenderer)
        {
            IsInitialized = true;
        }
    }
}
