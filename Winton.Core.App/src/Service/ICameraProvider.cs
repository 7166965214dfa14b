/*
 * Lets shared code take a photo, pick an image, or read an ImageSource's bytes, each
 * asynchronously.
 */
using System.Threading.Tasks;
using Winton.Core.App.Service;
using Xamarin.Forms;

namespace Winton.Core.App.Service
{
    public interface ICameraProvider
    {
        Task<CameraResult> TakePictureAsync();
        Task<CameraResult> PickImageAsync();
        Task<byte[]> GetBitmap(ImageSource filePath);
    }
}
