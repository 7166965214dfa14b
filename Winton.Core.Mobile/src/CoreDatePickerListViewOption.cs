/*
 * Holds one row of a date picker list. It carries the display Text, the numeric Value that is read
 * back when the view builds its result (padding rows use 0), and a Selected flag. TextColor,
 * FontSize and Selected raise PropertyChanged on every set, even when the value is unchanged, so a
 * bound cell updates. Text, Value and BackgroundColor are plain properties that raise nothing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 顯示於 CoreDatePickerView 的 ListView 選項
    /// </summary>
    public class CoreDatePickerListViewOption : INotifyPropertyChanged
    {
        /// <summary>
        /// 該項目的文字
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 該項目的數值
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// 該項目的背景色
        /// </summary>
        public Color BackgroundColor { get; set; }

        private Color _TextColor { get; set; }

        /// <summary>
        /// 該項目的文字顏色
        /// </summary>
        public Color TextColor
        {
            get => _TextColor;
            set
            {
                _TextColor = value;
                OnPropertyChanged("TextColor");
            }
        }

        private double _FontSize { get; set; }

        /// <summary>
        /// 該項目的文字大小
        /// </summary>
        public double FontSize
        {
            get => _FontSize;
            set
            {
                _FontSize = value;
                OnPropertyChanged("FontSize");
            }
        }

        private bool _Selected { get; set; }

        /// <summary>
        /// 該項目是否已被選取
        /// </summary>
        public bool Selected
        {
            get => _Selected;
            set
            {
                // As the list scrolls, the view sets this to false on the old row and true on the
                // new one. The event this raises is what makes the bound cell recompute its color
                // and size.
                _Selected = value;
                OnPropertyChanged("Selected");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Setters pass the property name explicitly; if it is left out, CallerMemberName fills in
        /// the name of the calling member.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // With no subscriber the call does nothing; the check avoids invoking a null delegate.
            if (PropertyChanged == null) return;
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}
