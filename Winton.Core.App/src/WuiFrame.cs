/*
 * A Frame with no shadow and a white background. Its border is black, except on iOS, where it is
 * light grey.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiFrame : Frame
    {
        public WuiFrame()
        {
            this.HasShadow = false;
            this.BackgroundColor = Color.White;
            this.BorderColor = Color.Black;
            if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
            {
                this.BorderColor = Color.FromHex("#d5d5d5");
            }
        }
    }
}
