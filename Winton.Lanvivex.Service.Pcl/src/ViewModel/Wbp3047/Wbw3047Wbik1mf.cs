/*
 * Bill master record that extends Wbik1mf with query result columns: a finance department name,
 * the list of detail rows, and three nullable flags. Each of these keeps its value in a private
 * backing property and raises OnPropertyChanged under its own name whenever it is set. DeptName,
 * User and Date at the end are plain properties, so bound views are not told when they change.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3047
{
    /// <summary>
    /// Wbw3047Wbik1mf.
    /// </summary>
    /// <seealso cref="Winton.Lanvivex.Service.Model.Wbik1mf" />
    /// <seealso cref="IBillWbik1mf" />
    public class Wbw3047Wbik1mf : Wbik1mf, IBillWbik1mf
    {
        /// <summary>
        /// K1mf206 財務部
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string K1mf206Name
        {
            get { return _K1mf206Name; }
            set
            {
                // The value is stored before the notification, so handlers that read K1mf206Name
                // see the new value.
                _K1mf206Name = value;
                // Fires on every set, even when the value is unchanged, because there is no
                // equality check.
                this.OnPropertyChanged(nameof(K1mf206Name));
            }
        }

        private string _K1mf206Name { get; set; }

        [ResultColumn]
        [JsonProperty]
        public List<Wbik1dt> Wbik1dt
        {
            // Returns the stored list itself, so callers share and can change the same instance.
            get { return _Wbik1dt; }
            set
            {
                _Wbik1dt = value;
                // Fires only when the whole list is replaced; adding or removing items in the
                // existing list raises nothing.
                this.OnPropertyChanged(nameof(Wbik1dt));
            }
        }

        private List<Wbik1dt> _Wbik1dt { get; set; }

        [ResultColumn]
        [JsonProperty]
        public bool? IsNotPD
        {
            // A nullable flag, so null, true and false are three separate states.
            get { return _IsNotPD; }
            set
            {
                _IsNotPD = value;
                this.OnPropertyChanged(nameof(IsNotPD));
            }
        }

        private bool? _IsNotPD { get; set; }

        [ResultColumn]
        [JsonProperty]
        public bool? IsNotCYInfo
        {
            // Nullable like IsNotPD, so null means the flag was never set, not false.
            get { return _IsNotCYInfo; }
            set
            {
                _IsNotCYInfo = value;
                this.OnPropertyChanged(nameof(IsNotCYInfo));
            }
        }

        private bool? _IsNotCYInfo { get; set; }

        [ResultColumn]
        [JsonProperty]
        public bool? IsNotCYInfoSeven
        {
            // Follows the same store-then-notify pattern as the other flags.
            get { return _IsNotCYInfoSeven; }
            set
            {
                _IsNotCYInfoSeven = value;
                this.OnPropertyChanged(nameof(IsNotCYInfoSeven));
            }
        }

        private bool? _IsNotCYInfoSeven { get; set; }

        /// <summary>
        /// 部門
        /// </summary>
        public string DeptName { get; set; }

        /// <summary>
        /// 申請人
        /// </summary>
        public string User { get; set; }

        /// <summary>
        /// 申請時間
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
