/*
 * An image-based toggle like WuiCheckBox, but it passes CanToggle to the base constructor so
 * toggling depends on whether the view is already checked. The image is bound one-way to the
 * view's own Checked property through the nested converter. Each change plays a short fade.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiRadioButton : ToggleView
    {
        public Image image;

        public WuiRadioButton(String checkedImage = "wcheckbox_checked.png", String uncheckedImage = "wcheckbox_unchecked.png") : base(CanToggle)
        {
            image = new Image();
            image.VerticalOptions = LayoutOptions.Center;
            image.WidthRequest = 24;
            image.HeightRequest = 24;
            image.BindingContext = this;
            image.SetBinding(Image.SourceProperty, "Checked", BindingMode.OneWay, new CheckedImageConverter(checkedImage, uncheckedImage));

            Content = image;
        }

        /// <summary>
        /// Returns false only for a ToggleView that is already checked. Any other object, or an
        /// unchecked view, gives true.
        /// </summary>
        private static bool CanToggle(object self)
        {
            if (!(self is ToggleView toggleView))
            {
                return true;
            }

            return !toggleView.Checked;
        }

        /// <summary>
        /// This is async void: the base handler runs first, then the image dims to half opacity
        /// over 125 ms and returns to full over 250 ms, and the caller does not wait.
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
                // The bound value must be a bool; it selects one of the two file names given to
                // the constructor.
                return ImageSource.FromFile((bool)value ? _checkedImage : _uncheckedImage);
            }

            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                // The binding is one-way, so this is never called; the returned value is not a bool.
                return 0;
            }
        }
    }
}
