/*
 * Adds change notification to a TextValueModel row, so bound list cells update when the row is
 * selected or its text is split for highlighting search matches. Every property setter goes
 * through SetField, which stores the value and raises PropertyChanged with the name of the calling
 * property.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 選項窗的一列: TextValueModel with a bindable selection and the pieces of its text split
    /// around the search words (MatchStart, Match1, MatchMiddle, Match2, MatchEnd)
    /// </summary>
    public class MobileTextValueModel : TextValueModel, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        bool _IsSelected;
        public bool IsSelected { get { return _IsSelected; } set { SetField(ref _IsSelected, value); } }

        string _MatchStart;
        public string MatchStart { get { return _MatchStart; } set { SetField(ref _MatchStart, value); } }

        string _Match1;
        public string Match1 { get { return _Match1; } set { SetField(ref _Match1, value); } }

        string _MatchMiddle;
        public string MatchMiddle { get { return _MatchMiddle; } set { SetField(ref _MatchMiddle, value); } }

        string _Match2;
        public string Match2 { get { return _Match2; } set { SetField(ref _Match2, value); } }

        string _MatchEnd;
        public string MatchEnd { get { return _MatchEnd; } set { SetField(ref _MatchEnd, value); } }

        void SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            // An unchanged value raises no event, which avoids redundant UI refreshes; the static
            // Equals also copes with null on either side.
            if (Equals(field, value))
            {
                return;
            }
            field = value;
            // CallerMemberName fills propertyName with the setter's property, for example Match1.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
