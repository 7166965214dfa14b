/*
 * Picture returned by ICameraProvider: an ImageSource plus raw bytes, file name and path.
 */
using Xamarin.Forms;

namespace Winton.Core.App.Service
{
    public class CameraResult
    {
        public ImageSource PictureSource { get; set; }
        public byte[] Content { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
    }
}
