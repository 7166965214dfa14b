/*
 * Holds field values keyed by name; OnPropertyChanged called without an argument receives the
 * calling member's name.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public interface IAppMvvmModel
    {
        Dictionary<string, object> FieldValues { get; set; }
        void OnPropertyChanged([CallerMemberName]string propertyName = null);
    }
}
