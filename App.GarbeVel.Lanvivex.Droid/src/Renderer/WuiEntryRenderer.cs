/*
 * Customizes the native text field behind WuiEntry on Android: its text is vertically centered,
 * and the WuiEntry's IsSelectAllOnFocus setting decides whether focusing selects all text.
 */
using Android.Content;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Winton.Core.App;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Android.Text.Style;
using Android.OS;
using Android.Text;
using Android.Widget;
using Android.Views.InputMethods;
using Xamarin.Forms.PlatformConfiguration;
using Android.Views;

[assembly: ExportRenderer(typeof(WuiEntry), typeof(WuiEntryRenderer))]

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    /// <summary>
    /// 在安卓平台下完善的自定义Entry控件
    /// </summary>
    public class WuiEntryRenderer : EntryRenderer
    {
        /// <summary>
        /// 输入框视图
        /// </summary>
        Android.Widget.EditText _Field { get; set; }
        /// <summary>
        /// Copied from the WuiEntry on each element change; other Entry types leave it at its last
        /// value, false by default.
        /// </summary>
        public bool IsSelectAllOnFocus { get; private set; }

        public WuiEntryRenderer(Context context)
        {

        }
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement is WuiEntry wuient)
            {
                IsSelectAllOnFocus = wuient.IsSelectAllOnFocus;
            }
            // The native field is configured only on first attachment, so a value copied on a
            // later element change is not reapplied to it.
            if (e.OldElement == null)
            {
                _Field = (EditText)Control;
                _Field.Gravity = GravityFlags.CenterVertical;
                _Field.SetSelectAllOnFocus(IsSelectAllOnFocus);
            }
        }
    }
}
