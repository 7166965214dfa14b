/*
 * Fluent helpers for layout values and dates. The Thickness methods return a new Thickness with
 * one or two sides replaced, so calls chain: a margin followed by .X(16).T(8) gets left and right
 * of 16, then a top of 8. The Frame methods set corner radius, shadow, clipping, padding and
 * placement on the frame itself and return the same frame for chaining. TheEndOfMonth gives the
 * last day of a date's month.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// Thickness 連寫: CoreTheme.Margin().X(16).T(8)
    /// </summary>
    public static class ThicknessExtension
    {
        /// <summary>左右</summary>
        public static Thickness X(this Thickness self, double value)
        {
            return new Thickness(value, self.Top, value, self.Bottom);
        }

        /// <summary>上下</summary>
        public static Thickness Y(this Thickness self, double value)
        {
            return new Thickness(self.Left, value, self.Right, value);
        }

        public static Thickness T(this Thickness self, double value)
        {
            return new Thickness(self.Left, value, self.Right, self.Bottom);
        }

        public static Thickness B(this Thickness self, double value)
        {
            return new Thickness(self.Left, self.Top, self.Right, value);
        }

        public static Thickness L(this Thickness self, double value)
        {
            return new Thickness(value, self.Top, self.Right, self.Bottom);
        }

        public static Thickness R(this Thickness self, double value)
        {
            return new Thickness(self.Left, self.Top, value, self.Bottom);
        }

        public static Thickness All(this Thickness self, double value)
        {
            // Ignores self and sets all four sides to value.
            return new Thickness(value);
        }
    }

    /// <summary>
    /// Frame 的共用外框
    /// </summary>
    public static class FrameExtension
    {
        /// <summary>
        /// 置中的圓角小框 (彈窗)
        /// </summary>
        public static Frame BoxContainer(this Frame frame, bool hasShadow)
        {
            frame.CornerRadius = 8;
            frame.HasShadow = hasShadow;
            frame.IsClippedToBounds = true;
            // Zero padding together with clipping lets the content reach the rounded corners and
            // be cut by them.
            frame.Padding = 0;
            frame.HorizontalOptions = LayoutOptions.Center;
            frame.VerticalOptions = LayoutOptions.Center;
            return frame;
        }

        /// <summary>
        /// 滿版寬的圓角框 (底部選單)
        /// </summary>
        public static Frame BoxFullPage(this Frame frame, bool hasShadow)
        {
            frame.CornerRadius = 8;
            frame.HasShadow = hasShadow;
            frame.IsClippedToBounds = true;
            frame.Padding = 0;
            // Leaves an 8-unit gap at the sides and bottom while the frame fills the width and
            // sits at the bottom of its parent.
            frame.Margin = new Thickness(8, 0, 8, 8);
            frame.HorizontalOptions = LayoutOptions.FillAndExpand;
            frame.VerticalOptions = LayoutOptions.End;
            return frame;
        }
    }

    public static class DateTimeExtension
    {
        /// <summary>
        /// 當月最後一天
        /// </summary>
        public static DateTime TheEndOfMonth(this DateTime self)
        {
            // DaysInMonth accounts for leap years, so any day in February of a leap year gives the
            // 29th; the time of day is dropped, giving midnight.
            return new DateTime(self.Year, self.Month, DateTime.DaysInMonth(self.Year, self.Month));
        }
    }
}
