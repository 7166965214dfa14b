/*
 * Platform hook that opens the file at a given path.
 */
namespace Winton.Core.App.Service
{
    public interface IOpenFileProvider
    {
        void Open(string filePath);
    }
}
