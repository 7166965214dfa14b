/*
 * Two screen orientations, portrait and landscape.
 */
namespace Winton.Core.App
{
    public enum WScreenOrientation
    {
        Portrait,
        Landscape,
    }
}
