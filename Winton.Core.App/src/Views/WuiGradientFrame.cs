/*
 * Shadowless Frame that stores a start color, an end color and a nullable IsVertical flag; nothing
 * here applies them.
 */
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    public class WuiGradientFrame : Frame
    {
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public bool? IsVertical { get; set; }

        public WuiGradientFrame()
        {
            HasShadow = false;
        }
    }
}
