// Stand-in for FFImageLoading.Svg.Forms.SvgCachedImage (FFImageLoading.Svg.Forms not served here):
// an SVG image view with the string replacements applied to the SVG text before drawing (used to
// recolour fills). There is no renderer, so nothing is loaded or drawn.
using System.Collections.Generic;
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace FFImageLoading.Svg.Forms
{
    public class SvgCachedImage : CachedImage
    {
        public static readonly BindableProperty ReplaceStringMapProperty =
            BindableProperty.Create(nameof(ReplaceStringMap), typeof(Dictionary<string, string>), typeof(SvgCachedImage), null);

        public Dictionary<string, string> ReplaceStringMap
        {
            get { return (Dictionary<string, string>)GetValue(ReplaceStringMapProperty); }
            set { SetValue(ReplaceStringMapProperty, value); }
        }
    }
}
