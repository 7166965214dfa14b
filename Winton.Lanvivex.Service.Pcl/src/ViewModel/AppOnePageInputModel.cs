using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    /// <summary>
    /// Base of the report filters sent by the app: the properties of a subclass keep their values
    /// in FieldValues (through GetValue/SetValue) and announce changes; the report columns and the
    /// raw JSON of the app ride along.
    /// </summary>
    public class AppOnePageInputModel : IAppMvvmModel, ILanvivexReportInput, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing store of the properties; they travel as themselves, not as this dictionary.
        /// </summary>
        [JsonIgnore]
        public Dictionary<string, object> FieldValues { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public string ReportType { get; set; }
        public bool? IsPrint { get; set; }
        public List<ClientGridColumn> FixedFields { get; set; }
        public List<ClientGridColumn> NonfixedFields { get; set; }
        public string AppJsonData { get; set; }
        public string AppJsonPostData { get; set; }
        public string FilterData { get; set; }

        /// <summary>
        /// The fixed columns first, then the non-fixed ones, each in its own order.
        /// </summary>
        public virtual List<ClientGridColumn> GetExportColumns()
        {
            var list = new List<ClientGridColumn>();
            if (this.FixedFields != null)
                list.AddRange(this.FixedFields);
            if (this.NonfixedFields != null)
                list.AddRange(this.NonfixedFields);
            return list;
        }
    }
}
