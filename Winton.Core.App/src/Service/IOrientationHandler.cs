/*
 * Platform hook that forces the screen into landscape or portrait.
 */
namespace Winton.Core.App.Service
{
    public interface IOrientationHandler
    {
        void ForceLandscape();

        void ForcePortrait();
    }
}
