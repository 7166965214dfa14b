/*
 * Acts as a selectable tab. It shows a title bound to the model's Text above an underline icon,
 * and it keeps a Checked state. A tap raises Tapped and then checks the tab if it is unchecked.
 * Every change made through the Checked setter recolours the title, shows or hides the underline,
 * and raises CheckedChanged.
 */
using FFImageLoading.Svg.Forms;
using System;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CoreDateRangePickerLabel : StackLayout
    {
        /// <summary>
        /// A binding writes through SetValue directly, not through the Checked setter below, so
        /// such updates skip the recolouring and the CheckedChanged event.
        /// </summary>
        public static readonly BindableProperty CheckedProperty = BindableProperty.Create("Checked", typeof(bool), typeof(CoreDateRangePickerLabel), false, BindingMode.TwoWay);

        public bool Checked
        {
            get => (bool)GetValue(CheckedProperty);
            set
            {
                // Assigning the current value does nothing and raises no event, which lets a page
                // reassign every tab without starting endless handler loops.
                if (Checked == value) return;
                SetValue(CheckedProperty, value);
                OnCheckedChanged(Checked);
                CheckedChanged?.Invoke(this, value);
            }
        }

        public TextValueModel Model { get; set; }

        private Label _titleLabel;
        private SvgCachedImage _mark;
        private Color _activeColor;
        private Color _unactiveColor;

        public event EventHandler<bool> CheckedChanged;
        public event EventHandler Tapped;

        public CoreDateRangePickerLabel(TextValueModel model,
            Color activeColor, Color unactiveColor,
            int fontSize)
        {
            Model = model;
            BindingContext = model;
            _activeColor = activeColor;
            _unactiveColor = unactiveColor;

            _titleLabel = new Label();
            _titleLabel.SetBinding(Label.TextProperty, "Text");
            _titleLabel.FontSize = fontSize;

            _titleLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;
            _titleLabel.VerticalOptions = LayoutOptions.CenterAndExpand;

            GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(OnTapped),
                NumberOfTapsRequired = 1
            });

            _mark = CoreThemeService.Instance.MainIcon("bottomLine", 23d, 4);
            _mark.HorizontalOptions = LayoutOptions.Center;

            Spacing = 0f;
            Padding = CoreThemeService.Instance.Padding().X(12);

            Children.Add(_titleLabel);
            Children.Add(_mark);

            _titleLabel.TextColor = _unactiveColor;
            // The constructor sets fields directly rather than through Checked, so the tab starts
            // in the unchecked look without raising CheckedChanged.
            _mark.IsVisible = false;
        }
        protected void OnTapped()
        {
            Tapped?.Invoke(this, null);

            // A tap can only check a tab, never uncheck it. Tapping a checked tab again raises
            // Tapped and nothing else.
            if (Checked == false)
            {
                Checked = (!Checked);
            }
        }
        protected void OnCheckedChanged(bool value)
        {
            _titleLabel.TextColor = (value == true ? _activeColor : _unactiveColor);
            _mark.IsVisible = value;
        }
    }
}
