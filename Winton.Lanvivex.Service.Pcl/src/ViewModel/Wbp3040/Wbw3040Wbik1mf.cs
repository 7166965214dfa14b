/*
 * Header model for the Wbp3040 screen. It adds a change-notifying K1mf203Name text to Wbik1mf and
 * exposes the inherited header through IBillWbik1mf. K1mf203Name is stored in a private
 * auto-property, and every assignment calls OnPropertyChanged, even when the same value is written
 * again. The IBillWbik1mf members are explicit and forward to the same-named base properties, so
 * reads and writes through the interface and through the class touch the same values and no
 * separate copy exists. K1mf203Name is the only member here that keeps its own storage and is not
 * part of that forwarding set.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3040
{
    public class Wbw3040Wbik1mf : Wbik1mf, IBillWbik1mf
    {
        /// <summary>
        /// A settable text kept apart from the int? K1mf203 field. Nothing in this class derives
        /// one from the other, so whoever fills the header must set both.
        /// </summary>
        [JsonProperty]
        [DisplayName("費用別")]
        public string K1mf203Name
        {
            get
            {
                return _K1mf203Name;
            }
            // There is no equality check before notifying, so every assignment calls
            // OnPropertyChanged, including one with an unchanged value. The notification comes
            // after the backing value is stored, so a listener that reads the property sees the
            // new value.
            set
            {
                _K1mf203Name = value;

                // nameof keeps the notified name in step with the property if it is renamed.
                OnPropertyChanged(nameof(K1mf203Name));
            }
        }
        /// <summary>
        /// The backing store is a private auto-property rather than a field. It is the only place
        /// the value lives, and within this class it is reached through K1mf203Name's accessors.
        /// </summary>
        private string _K1mf203Name { get; set; }

        #region 解決無法明顯轉型的問題 - 因為介面有自訂型別，基底類別沒有
        /// <summary>
        /// Each member below forwards get and set to the same-named Wbik1mf property via base, so
        /// code holding an IBillWbik1mf reads and edits the inherited header directly.
        /// </summary>
        string IBillWbik1mf.K1mf000 { get => base.K1mf000; set => base.K1mf000 = value; }
        string IBillWbik1mf.K1mf001 { get => base.K1mf001; set => base.K1mf001 = value; }
        string IBillWbik1mf.K1mf002 { get => base.K1mf002; set => base.K1mf002 = value; }
        System.DateTime? IBillWbik1mf.K1mf003 { get => base.K1mf003; set => base.K1mf003 = value; }
        System.DateTime? IBillWbik1mf.K1mf004 { get => base.K1mf004; set => base.K1mf004 = value; }
        int? IBillWbik1mf.K1mf005 { get => base.K1mf005; set => base.K1mf005 = value; }
        bool? IBillWbik1mf.K1mf006 { get => base.K1mf006; set => base.K1mf006 = value; }
        System.DateTime? IBillWbik1mf.K1mf007 { get => base.K1mf007; set => base.K1mf007 = value; }
        bool? IBillWbik1mf.K1mf008 { get => base.K1mf008; set => base.K1mf008 = value; }
        string IBillWbik1mf.K1mf010 { get => base.K1mf010; set => base.K1mf010 = value; }
        string IBillWbik1mf.K1mf011 { get => base.K1mf011; set => base.K1mf011 = value; }
        string IBillWbik1mf.K1mf012 { get => base.K1mf012; set => base.K1mf012 = value; }
        string IBillWbik1mf.K1mf100 { get => base.K1mf100; set => base.K1mf100 = value; }
        string IBillWbik1mf.K1mf101 { get => base.K1mf101; set => base.K1mf101 = value; }
        string IBillWbik1mf.K1mf102 { get => base.K1mf102; set => base.K1mf102 = value; }
        string IBillWbik1mf.K1mf103 { get => base.K1mf103; set => base.K1mf103 = value; }
        string IBillWbik1mf.K1mf104 { get => base.K1mf104; set => base.K1mf104 = value; }
        string IBillWbik1mf.K1mf105 { get => base.K1mf105; set => base.K1mf105 = value; }
        string IBillWbik1mf.K1mf106 { get => base.K1mf106; set => base.K1mf106 = value; }
        string IBillWbik1mf.K1mf107 { get => base.K1mf107; set => base.K1mf107 = value; }
        bool? IBillWbik1mf.K1mf108 { get => base.K1mf108; set => base.K1mf108 = value; }
        bool? IBillWbik1mf.K1mf109 { get => base.K1mf109; set => base.K1mf109 = value; }
        string IBillWbik1mf.K1mf111 { get => base.K1mf111; set => base.K1mf111 = value; }
        string IBillWbik1mf.K1mf112 { get => base.K1mf112; set => base.K1mf112 = value; }
        string IBillWbik1mf.K1mf113 { get => base.K1mf113; set => base.K1mf113 = value; }
        string IBillWbik1mf.K1mf114 { get => base.K1mf114; set => base.K1mf114 = value; }
        string IBillWbik1mf.K1mf115 { get => base.K1mf115; set => base.K1mf115 = value; }
        string IBillWbik1mf.K1mf116 { get => base.K1mf116; set => base.K1mf116 = value; }
        string IBillWbik1mf.K1mf117 { get => base.K1mf117; set => base.K1mf117 = value; }
        string IBillWbik1mf.K1mf118 { get => base.K1mf118; set => base.K1mf118 = value; }
        string IBillWbik1mf.K1mf119 { get => base.K1mf119; set => base.K1mf119 = value; }
        /// <summary>
        /// Nullable int, bool, decimal, DateTime and Guid members pass null straight through in
        /// both directions, and no default is substituted on either side.
        /// </summary>
        int? IBillWbik1mf.K1mf201 { get => base.K1mf201; set => base.K1mf201 = value; }
        int? IBillWbik1mf.K1mf202 { get => base.K1mf202; set => base.K1mf202 = value; }
        int? IBillWbik1mf.K1mf203 { get => base.K1mf203; set => base.K1mf203 = value; }
        int? IBillWbik1mf.K1mf204 { get => base.K1mf204; set => base.K1mf204 = value; }
        int? IBillWbik1mf.K1mf205 { get => base.K1mf205; set => base.K1mf205 = value; }
        bool? IBillWbik1mf.K1mf230 { get => base.K1mf230; set => base.K1mf230 = value; }
        decimal? IBillWbik1mf.K1mf301 { get => base.K1mf301; set => base.K1mf301 = value; }
        decimal? IBillWbik1mf.K1mf302 { get => base.K1mf302; set => base.K1mf302 = value; }
        decimal? IBillWbik1mf.K1mf303 { get => base.K1mf303; set => base.K1mf303 = value; }
        decimal? IBillWbik1mf.K1mf304 { get => base.K1mf304; set => base.K1mf304 = value; }
        decimal? IBillWbik1mf.K1mf305 { get => base.K1mf305; set => base.K1mf305 = value; }
        System.DateTime? IBillWbik1mf.K1mf401 { get => base.K1mf401; set => base.K1mf401 = value; }
        System.DateTime? IBillWbik1mf.K1mf402 { get => base.K1mf402; set => base.K1mf402 = value; }
        System.DateTime? IBillWbik1mf.K1mf403 { get => base.K1mf403; set => base.K1mf403 = value; }
        System.DateTime? IBillWbik1mf.K1mf404 { get => base.K1mf404; set => base.K1mf404 = value; }
        System.DateTime? IBillWbik1mf.K1mf407 { get => base.K1mf407; set => base.K1mf407 = value; }
        string IBillWbik1mf.K1mf500 { get => base.K1mf500; set => base.K1mf500 = value; }
        System.DateTime? IBillWbik1mf.K1mf600 { get => base.K1mf600; set => base.K1mf600 = value; }
        System.Guid? IBillWbik1mf.K1mf800 { get => base.K1mf800; set => base.K1mf800 = value; }
        int? IBillWbik1mf.K1mf805 { get => base.K1mf805; set => base.K1mf805 = value; }
        int? IBillWbik1mf.K1mf900 { get => base.K1mf900; set => base.K1mf900 = value; }
        int? IBillWbik1mf.K1mf930 { get => base.K1mf930; set => base.K1mf930 = value; }
        string IBillWbik1mf.K1mf931 { get => base.K1mf931; set => base.K1mf931 = value; }
        string IBillWbik1mf.K1mf970 { get => base.K1mf970; set => base.K1mf970 = value; }
        int? IBillWbik1mf.K1mf971 { get => base.K1mf971; set => base.K1mf971 = value; }
        string IBillWbik1mf.K1mf972 { get => base.K1mf972; set => base.K1mf972 = value; }
        int? IBillWbik1mf.K1mf973 { get => base.K1mf973; set => base.K1mf973 = value; }
        string IBillWbik1mf.K1mf986 { get => base.K1mf986; set => base.K1mf986 = value; }
        System.DateTime? IBillWbik1mf.K1mf987 { get => base.K1mf987; set => base.K1mf987 = value; }
        string IBillWbik1mf.K1mf989 { get => base.K1mf989; set => base.K1mf989 = value; }
        System.DateTime? IBillWbik1mf.K1mf990 { get => base.K1mf990; set => base.K1mf990 = value; }
        System.DateTime? IBillWbik1mf.K1mf997 { get => base.K1mf997; set => base.K1mf997 = value; }
        /// <summary>
        /// Like every member in this group, it holds no logic, so a value read through IBillWbik1mf
        /// after a base-class write returns exactly what was written.
        /// </summary>
        System.DateTime? IBillWbik1mf.K1mf999 { get => base.K1mf999; set => base.K1mf999 = value; }
        #endregion
    }
}
