/*
 * Overlays a red count badge on the top-right corner of a wrapped view. The wrapped view, a
 * rounded frame and a label share one RelativeLayout. The frame's and label's positions and sizes
 * come from constraint lambdas that read _badgeWidth and _badgeHeight, so changing those fields
 * and forcing a layout moves and resizes the badge. Setting BadgeText runs OnBadgeTextChanged,
 * which updates text and visibility, resizes through CalcBadge and then relays out.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiBadge : ContentView
    {
        /// <summary>
        /// The default is null, so a new badge starts hidden until text is set.
        /// </summary>
        public static readonly BindableProperty BadgeTextProperty = BindableProperty.Create(
            nameof(BadgeText),
            typeof(string),
            typeof(WuiBadge),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: OnBadgeTextChanged);

        private static void OnBadgeTextChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            WuiBadge badgeControl = (WuiBadge)bindable;

            if (oldvalue != newvalue)
            {
                badgeControl._badgeLabel.Text = badgeControl.BadgeText.NullToStringEmpty();
                // The badge shows only for non-blank text other than "0"; for example, "0" or "  "
                // hide both the frame and the label, while "3" shows them.
                badgeControl._badgeLabel.IsVisible = badgeControl.BadgeText.IsNotNullAndTrimEmpty() && badgeControl.BadgeText != "0";
                badgeControl._badgeView.IsVisible = badgeControl._badgeLabel.IsVisible;
                // CalcBadge runs before ForceLayout so that the constraint lambdas read the new
                // width and height during the relayout.
                badgeControl.CalcBadge();
                badgeControl.ForceLayout();
            }
        }

       

        private double _badgeWidth;
        private double _badgeHeight;
        /// <summary>
        /// 13 is both the width and the height of a badge for one character, which gives a circle
        /// with corner radius 6.5.
        /// </summary>
        private double _defaultBadgeWidth = 13;
        private Frame _badgeView;
        private Label _badgeLabel;

        private View _main;
        public WuiBadge(View main)
        {
            _main = main;
            _badgeWidth = _defaultBadgeWidth;
            _badgeHeight = _defaultBadgeWidth;
            var mainLayout = new RelativeLayout();

            _main.Margin = 1;
            mainLayout.Children.Add(_main, Constraint.Constant(0), Constraint.Constant(0));

            _badgeView = new Frame()
            {
                Padding = 0,
                Margin = 0,
                HasShadow = false,
                CornerRadius = (float)(_badgeHeight / 2),
                BackgroundColor = Color.FromHex("#FF1F4E"),
                IsVisible = false,
            };

            // The x position is the parent width minus the badge width, which aligns the badge to
            // the right edge; y of -1 lifts it one unit above the top.
            mainLayout.Children.Add(
            _badgeView,
            Constraint.RelativeToParent(
                bvf => bvf.Width - _badgeWidth),
            Constraint.RelativeToParent(
                bvf => -1),
            Constraint.RelativeToParent(bvf => _badgeWidth),
            Constraint.RelativeToParent(bvf => _badgeHeight));

            _badgeLabel = new Label()
            {
                Text = BadgeText.NullToStringEmpty(),
                TextColor = Color.White,
                FontSize = 11,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                IsVisible = false,
                Margin = new Thickness(0, -1, 0, 0)
            };

            mainLayout.Children.Add(
             _badgeLabel,
             Constraint.RelativeToParent(
                    bvf => bvf.Width - _badgeWidth),
             Constraint.RelativeToParent(
                    bvf => _badgeWidth == _defaultBadgeWidth ? -2 : -1),
             Constraint.RelativeToParent(bvf => _badgeWidth),
             Constraint.RelativeToParent(bvf => _badgeHeight));

            WidthRequest = 40;
            Content = mainLayout;
        }

        private void CalcBadge()
        {
            // For one character or blank text the badge is 13x13. For longer text the width is 12
            // plus 5 per extra character, with height 16: "12" gives 17x16 with radius 8, and
            // "123" gives 22x16.
            if (BadgeText.IsNullOrTrimEmpty() || BadgeText.Length == 1)
            {
                _badgeWidth = _defaultBadgeWidth;
                _badgeHeight = _defaultBadgeWidth;
            }
            else
            {
                _badgeWidth = _defaultBadgeWidth - 1 + (BadgeText.Length - 1) * 5;
                _badgeHeight = 16;
            }

            _badgeView.CornerRadius = (float)(_badgeHeight / 2);
        }

        public string BadgeText
        {
            get { return (string)GetValue(BadgeTextProperty); }
            set { SetValue(BadgeTextProperty, value); }
        }
    }
}
