/*
 * A base view model not tied to any page that supplies only property-change notification.
 * Subclasses call OnPropertyChanged, where CallerMemberName fills in the property name, and the
 * event is skipped while nothing is subscribed.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Winton.Core.Base;

// ReSharper disable once CheckNamespace
namespace Winton.Core.App
{
    /// <summary>
    /// 不和Page綁定的 ViewModel
    /// </summary>
    public class ObservableViewModel: INotifyPropertyChanged
    {

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged == null)
            {
                return;
            }
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public ObservableViewModel()
        {
        }
    }
}
