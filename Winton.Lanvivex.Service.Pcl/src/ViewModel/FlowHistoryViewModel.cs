/*
 * Models signing history. FlowRecord is one dated step with employee, position, result and
 * opinion. FlowHistoryResourceModel holds a title, a JSON record definition, the records in an
 * ObservableCollection that notifies bound views of changes, the sign status strings and the
 * FlowServiceEnum.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public class FlowRecord
    {
        public DateTime? Date { get; set; }
        public string Employee { get; set; }
        public string Position { get; set; }
        public string Result { get; set; }
        public string Opinion { get; set; }
    }
    public class FlowHistoryResourceModel
    {
        public string Title { get; set; }
        public JObject RecordDef { get; set; }

        public ObservableCollection<FlowRecord> SingingHistory { get; set; }

        public string SignErrMsg { get; set; }
        public string SignResult { get; set; }
        public string SignDate { get; set; }
        public string SignInstanceId { get; set; }

        public FlowServiceEnum FlowService { get; set; }
    }
}
