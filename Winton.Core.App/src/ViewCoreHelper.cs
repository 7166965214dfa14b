/*
 * Builds styled Xamarin.Forms controls. GetButton makes the base grey button, and the nav, primary
 * and danger variants call it and then override its colours, so size, corner radius and icon
 * handling stay in one place. The SingleTapped wrappers use the trigger's IsEnabled flag to drop
 * repeat taps while an async handler runs. The other helpers return a divider frame, a fixed font
 * colour, an unchanged font size and an icon wrapped in a slightly larger layout.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public static class ViewCoreHelper
    {
        public static Button GetButton(string text, string icon = "")
        {
            // On iOS, text that passes IsNotNullAndTrimEmpty gets two spaces on each side; for
            // example "Save" becomes "  Save  ". Other platforms keep the text as given.
            if (text.IsNotNullAndTrimEmpty() && Device.RuntimePlatform == "iOS")
            {
                text = "  " + text + "  ";
            }

            Button button = new Button()
            {
                Text = text,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button)),
                TextColor=Color.Black,
                BackgroundColor= Color.FromHex("#dddddd"),
                BorderColor = Color.FromHex("#adadad"),
                CornerRadius=4,
                HeightRequest=40
            };
            // An image is attached only when icon passes the check, so the default "" leaves the
            // button without one.
            if (icon.IsNotNullAndTrimEmpty())
            {
                button.Image = new FileImageSource { File = icon };
            }
            return button;
        }
        /// <summary>
        /// The nav variant keeps the base size and icon but uses white text, a transparent
        /// background and BorderWidth 0, so no border is drawn.
        /// </summary>
        public static Button GetNavButton(string text,string icon="")
        {
            Button button = GetButton(text,icon);
            button.TextColor = Color.FromHex("#fff");
            button.BackgroundColor = Color.Transparent;
            button.BorderWidth = 0;
            return button;
        }

        public static Button GetPrimaryButton(string text, string icon= "")
        {
            // text must not be null here because Length is read directly. Text shorter than four
            // characters gets four spaces on each side, so "OK" becomes "    OK    ", and on iOS
            // GetButton then adds two more spaces per side.
            if (text.Length < 4)
            {
                text = "    " + text + "    " ;
            }
       

            Button button = GetButton(text, icon);
            button.TextColor = Color.FromHex("#fff");
            button.BackgroundColor = Color.FromHex("#428bca");
            button.BorderColor = Color.FromHex("#357ebd");
            return button;
        }

        /// <summary>
        /// The danger variant pads short text the same way as the primary variant and differs only
        /// in its red background and border.
        /// </summary>
        public static Button GetDangerButton(string text, string icon = "")
        {
            if (text.Length < 4)
            {
                text = "    " + text + "    ";
            }

            Button button = GetButton(text, icon);
            button.TextColor = Color.FromHex("#fff");
            button.BackgroundColor = Color.FromHex("#d9534f");
            button.BorderColor = Color.FromHex("#d43f3a");
            return button;
        }
        /// <summary>
        /// The frame has no content and only a 1-unit top padding, so its grey background shows as
        /// a thin horizontal rule.
        /// </summary>
        public static View Line()
        {
            return new Frame()
            {
                HasShadow = false,
                Padding = new Thickness(0, 1, 0, 0),
                BackgroundColor = Color.FromHex("#EEEEEE")
            };
        }


        /// <summary>
        /// Wraps a handler so taps are ignored while the trigger is disabled. It is disabled before
        /// awaiting and enabled again afterwards, even if the handler throws.
        /// </summary>
        public static EventHandler<T> SingleTapped<T>(View trigger,Func<object, T,Task> handler)
        {
          return   new EventHandler<T>(async (s, e) =>
             {
                 // The check and the disable both run before the first await. A second tap that
                 // arrives while the handler is awaiting sees IsEnabled false and is dropped, not
                 // queued.
                 if (trigger.IsEnabled)
                 {
                     trigger.IsEnabled = false;
                     try
                     {
                         await handler(s, e);
                     }
                     finally
                     {
                         trigger.IsEnabled = true;
                     }
                 }
             });
        }

        /// <summary>
        /// This non-generic overload behaves the same way for plain EventHandler events such as
        /// Button.Clicked.
        /// </summary>
        public static EventHandler SingleTapped(View trigger, Func<object, EventArgs, Task> handler)
        {
            return new EventHandler(async (s, e) =>
            {
                if (trigger.IsEnabled)
                {
                    trigger.IsEnabled = false;
                    try
                    {
                        await handler(s, e);
                    }
                    finally
                    {
                        trigger.IsEnabled = true;
                    }
                }
            });
        }
        #region 通用设计

        #region 字体
        /// <summary>
        /// Returns the size unchanged; for example, 14 gives 14.
        /// </summary>
        public static int GetFontSize(int size)
        {
            return size;
        }

        public static Color GetFontColor()
        {
            return Color.FromHex("#24373b");
        }

        /// <summary>
        /// The outer layout is 10 units larger than the icon in each dimension, so a 24x24 icon
        /// sits centred in a 34x34 layout.
        /// </summary>
        public static StackLayout CreateIcon(string fileName, double width, double height)
        {
            var icon = new Image()
            {
                Aspect = Aspect.AspectFit,
                HeightRequest = height,
                WidthRequest = width,
                Source = new FileImageSource() { File = fileName },
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
            };
            StackLayout stackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = height + 10,
                WidthRequest = width + 10,
                Children = { icon }
            };
            return stackLayout;
        }
        #endregion
        #endregion
    }
}
