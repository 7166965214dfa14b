/*
 * Draws a checkbox as a 24 × 24 image whose source is bound to the view's own Checked property, so
 * the picture follows the state without any code updating it. The nested converter maps true and
 * false to the two image file names given to the constructor. Each change of state plays a short
 * fade.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiCheckBox : ToggleView
    {
        public Image image;

        public WuiCheckBox(String checkedImage = "wcheckbox_checked.png", String uncheckedImage = "wcheckbox_unchecked.png")
        {
            image = new Image();
            image.VerticalOptions = LayoutOptions.Center;
            image.WidthRequest = 24;
            image.HeightRequest = 24;
            // The binding context is the view itself, so the path Checked resolves against it.
            image.BindingContext = this;
            image.SetBinding(Image.SourceProperty, "Checked", BindingMode.OneWay, new CheckedImageConverter(checkedImage, uncheckedImage));

            Content = image;
        }

        /// <summary>
        /// This is async void: the base handler runs first, then the image fades to half opacity
        /// over 125 ms and back over 250 ms, and the caller does not wait for the fade.
        /// </summary>
        protected override async void OnCheckedChanged(bool check)
        {
            base.OnCheckedChanged(check);

            await image.FadeTo(0.5, 125);
            await image.FadeTo(1, 250);
        }

        public class CheckedImageConverter : IValueConverter
        {
            private String _checkedImage;
            private String _uncheckedImage;

            public CheckedImageConverter(String checkedImage = "wcheckbox_checked.png", String uncheckedImage = "wcheckbox_unchecked.png")
            {
                _checkedImage = checkedImage;
                _uncheckedImage = uncheckedImage;
            }

            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                // The bound value must be a bool; it selects one of the two file names.
                return ImageSource.FromFile((bool)value ? _checkedImage : _uncheckedImage);
            }

            /// <summary>
            /// The binding is one-way (a two-way one writes this 0 back and unchecks the box), so
            /// only Convert is used; the returned value is not a bool.
            /// </summary>
            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                return 0;
            }
        }
    }
}
