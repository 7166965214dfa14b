/*
 * Copies a string to the system clipboard as plain text through the application context, replacing
 * whatever clip was there before.
 */
using Android.Content;
using Winton.Core.App.Service;

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class ClipboardProvider : IClipboardProvider
    {
        public void CopyToClipboard(string text)
        {
            var clipboardManager = (ClipboardManager)global::Android.App.Application.Context.GetSystemService(global::Android.App.Application.ClipboardService);
            // The label only describes the clip; the copied content is the text argument.
            var clipData = ClipData.NewPlainText("Android Clipboard", text);
            clipboardManager.PrimaryClip = clipData;
        }
    }
}
