/*
 * Paints a two-color linear gradient behind the children of a WuiGradientFrame on Android.
 * OnElementChanged copies the start color, end color and direction from the shared element. Each
 * DispatchDraw then fills the whole canvas with a shader built from those values before the base
 * class draws the children on top.
 */
using Android.Content;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Winton.Core.App.Views;
using Java.Lang;
using Android.Content.Res;
using Android.Graphics.Drawables;
using App.GarbeVel.Lanvivex.Droid.Renderer;

[assembly: ExportRenderer(typeof(WuiGradientFrame), typeof(WuiGradientFrameRenderer))]
namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class WuiGradientFrameRenderer : VisualElementRenderer<Frame>
    {
        /// <summary>
        /// Only true selects a vertical gradient; null and false both give a horizontal one.
        /// </summary>
        private bool? IsVertical;

        public WuiGradientFrameRenderer(Context context) : base(context)
        {
        }
        private Xamarin.Forms.Color StartColor { get; set; }
        private Xamarin.Forms.Color EndColor { get; set; }

        protected override void DispatchDraw(Android.Graphics.Canvas canvas)
        {
            float height, width;
            // The gradient line runs from (0,0) to (0,Height) when vertical, or to (Width,0)
            // otherwise. For example, a horizontal 300x100 frame fades from StartColor at x=0 to
            // EndColor at x=300. Clamp keeps the end colors past the line's ends.
            height =  this.IsVertical == true ? base.Height : 0;
            width = this.IsVertical == true ? 0 : base.Width;

            var gradient = new Android.Graphics.LinearGradient( 
                0, 
                0, width, height, 
                this.StartColor.ToAndroid(), 
                this.EndColor.ToAndroid(),
                Shader.TileMode.Clamp);

            var paint = new Paint()
            {
                Dither = true,
            };
            paint.SetShader(gradient);
            // DrawPaint fills the entire canvas, ignoring the frame's corner radius, before the
            // children are drawn.
            canvas.DrawPaint(paint);

            base.DispatchDraw(canvas);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);
            // The colors and direction are copied only here, when a new element attaches with no
            // previous element. Renderer reuse and detaching return early.
            if (e.OldElement != null || Element == null)
            {
                return;
            }
            // The renderer is exported only for WuiGradientFrame, so the cast is expected to yield
            // a non-null element.
            var element = e.NewElement as WuiGradientFrame;

            this.StartColor = element.StartColor;
            this.EndColor = element.EndColor;
            this.IsVertical = element.IsVertical;
        }
    }
}
