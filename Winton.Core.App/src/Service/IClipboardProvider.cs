/*
 * Platform hook that copies a given string to the clipboard.
 */
namespace Winton.Core.App.Service
{
    public interface IClipboardProvider
    {
        void CopyToClipboard(string text);
    }
}
