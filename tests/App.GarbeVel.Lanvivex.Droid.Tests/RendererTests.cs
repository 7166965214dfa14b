/*
 * Checks that the Forms registrar maps the app's views to its Android renderers and image handler
 * after launch, then exercises each one. A web image whose URL gives no stream yields a
 * placeholder bitmap 1 pixel wide. WuiEntry's renderer produces a vertically centred EditText that
 * honours select-all-on-focus. A short touch on LongPressView's renderer raises its press event.
 */
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Winton.Core.App;
using Winton.Core.App.Service;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>The renderers and image handler 006 registers for 010's views (Forms.Init's registrar).</summary>
    public class RendererTests
    {
        [Fact]
        public async Task A_web_image_that_gives_no_stream_shows_the_no_photo_placeholder()
        {
            var main = Device.Launch();
            var source = WebImageSource.Url("missing.png", "");

            var handler = Assert.IsType<WebImageSourceHandler>(Registrar.Registered.GetHandlerForObject<IImageSourceHandler>(source));
            var bitmap = await handler.LoadImageAsync(source, main);

            Assert.Equal(1, bitmap.Width);
        }

        [Fact]
        public void WuiEntry_renders_as_a_centred_edit_text_that_selects_all_on_focus()
        {
            var main = Device.Launch();
            Assert.Equal(typeof(WuiEntryRenderer), Registrar.Registered.GetHandlerType(typeof(WuiEntry)));

            var renderer = new WuiEntryRenderer(main);
            // Setting the element creates the native control and carries IsSelectAllOnFocus over
            // to it.
            renderer.SetElement(new WuiEntry { IsSelectAllOnFocus = true });

            var field = Assert.IsAssignableFrom<EditText>(renderer.Control);
            Assert.True(field.SelectAllOnFocus);
            Assert.Equal(GravityFlags.CenterVertical, field.Gravity);
        }

        [Fact]
        public void A_tap_on_a_LongPressView_raises_its_press_event()
        {
            Device.Launch();
            Assert.Equal(typeof(LongPressViewRenderer), Registrar.Registered.GetHandlerType(typeof(LongPressView)));
            var view = new LongPressView();
            int presses = 0;
            view.PressEvent += (s, e) => presses++;
            var renderer = new LongPressViewRenderer();
            renderer.SetElement(view);

            // A down and then an up 50 ms later at the same point count as a tap, so exactly one
            // press event is expected.
            renderer.OnTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, 1, 1, 0));
            renderer.OnTouchEvent(MotionEvent.Obtain(0, 50, MotionEventActions.Up, 1, 1, 0));

            Assert.Equal(1, presses);
        }
    }
}
