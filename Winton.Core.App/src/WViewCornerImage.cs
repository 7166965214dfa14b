/*
 * Overlays an image on the top-left corner of another view. Both are placed at the origin of a
 * relative layout, with the image inside a borderless, padding-free frame that is added after the
 * view so it draws above it. The frame's visibility can be toggled afterwards.
 */
namespace Winton.Core.App
{
    using Xamarin.Forms;

    public class WViewCornerImage : ContentView
    {
        public enum WImageCornerDirection
        {
            TopLeft,
        }

        Frame WrapperFrame;

        View SourceView;

        Image CornerImage;

        public WViewCornerImage(View sourceView, Image cornerImage, WImageCornerDirection direction = WImageCornerDirection.TopLeft)
        {
            this.SourceView = sourceView;
            this.CornerImage = cornerImage;

            var rlayout = new RelativeLayout();
            this.SourceView.Margin = 1;

            rlayout.Children.Add(this.SourceView, Constraint.Constant(0), Constraint.Constant(0));

            this.WrapperFrame = new Frame();
            this.WrapperFrame.Padding = 0d;
            this.WrapperFrame.Margin = 0d;
            this.WrapperFrame.HasShadow = false;
            this.WrapperFrame.Content = this.CornerImage;

            rlayout.Children.Add(
                this.WrapperFrame,
                Constraint.RelativeToParent(p => 0),
                Constraint.RelativeToParent(p => 0));

            this.Content = rlayout;
        }

        /// <summary>
        /// Shows or hides only the corner frame; the wrapped view stays visible.
        /// </summary>
        public void IsImageVisible(bool isVisible)
        {
            this.WrapperFrame.IsVisible = isVisible;
        }
    }
}
