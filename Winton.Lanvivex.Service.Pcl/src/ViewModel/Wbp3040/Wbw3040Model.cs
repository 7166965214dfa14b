/*
 * Defines the summary and line-item models for the 3040 quote views. The summary model adds a name
 * column. It decides whether the delete button shows from the bill state alone. The line-item
 * model extends Wbik1dt with a tax-category name that raises change notification. It also
 * implements IBillWbik1dt explicitly, with each interface member forwarding to the inherited
 * member of the same name, so generic bill code and this class see the same values. None of the
 * members here validates or converts data; values pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Core;
using Winton.Lanvivex.Service.Model;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3040
{
    /// <summary>
    /// Extends the base one-page model with a display name and a delete-button flag that depends on
    /// state, and serializes both through JsonProperty.
    /// </summary>
    public class Wbw3040OnePageModel : BillOnePageModel
    {
        /// <summary>
        /// ERP提货方式名称
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string K1mf203Name { get; set; }

        /// <summary>
        /// 是否显示删除按钮
        /// </summary>
        [JsonProperty]
        public override bool IsDisplayDeleteButton
        {
            // The flag is recomputed on every read from BillState. Only state 0 shows the button,
            // and any other value hides it, so no separate flag has to be kept in step when the
            // state changes.
            get { return this.BillState == 0; }
        }
    }
    /// <summary>
    /// 报价单明细模型
    /// </summary>
    public class Wbw3040Wbik1dt : Wbik1dt, IBillWbik1dt
    {
        /// <summary>
        /// 税别
        /// </summary>
        [JsonProperty]
        [Winton.Core.MicroOrm.DisplayName("稅別")]
        public string K1dt301Name
        {
            // Reads the private backing property; the public setter is the only path here that
            // also raises change notification.
            get { return this._K1dt301Name; }
            set
            {
                // The value is stored before notifying so that handlers of the event read the new
                // value, not the old one.
                this._K1dt301Name = value;
                // Raised on every assignment, including one that repeats the current value. The
                // string must equal the property name for bound listeners to refresh.
                OnPropertyChanged("K1dt301Name");
            }
        }

        /// <summary>
        /// Private backing auto-property; assigning it directly changes the value without any
        /// notification.
        /// </summary>
        string _K1dt301Name { get; set; }

        #region IBillWbik1dt 成员
        /// <summary>
        /// Explicit implementation, reachable only through an IBillWbik1dt reference. It forwards
        /// to the inherited K1dt001, so a write through the interface changes the same value the
        /// class exposes, and the members below repeat this pattern.
        /// </summary>
        string IBillWbik1dt.K1dt001 { get => K1dt001; set => K1dt001 = value;}

        string IBillWbik1dt.K1dt002 { get => K1dt002; set => K1dt002 = value; }

        string IBillWbik1dt.K1dt003 { get => K1dt003; set => K1dt003 = value; }

        string IBillWbik1dt.K1dt003d { get => K1dt003d; set => K1dt003d = value; }

        string IBillWbik1dt.K1dt004 { get => K1dt004; set => K1dt004 = value; }

        string IBillWbik1dt.K1dt005 { get => K1dt005; set => K1dt005 = value; }

        string IBillWbik1dt.K1dt005d { get => K1dt005d; set => K1dt005d = value; }

        string IBillWbik1dt.K1dt006 { get => K1dt006; set => K1dt006 = value; }

        string IBillWbik1dt.K1dt007 { get => K1dt007; set => K1dt007 = value; }

        string IBillWbik1dt.K1dt011 { get => K1dt011; set => K1dt011 = value; }

        string IBillWbik1dt.K1dt011d { get => K1dt011d; set => K1dt011d = value; }

        /// <summary>
        /// Member types must match the interface exactly; the numeric members are nullable
        /// decimals, so null passes through in both directions.
        /// </summary>
        decimal? IBillWbik1dt.K1dt011n { get => K1dt011n; set => K1dt011n = value; }

        string IBillWbik1dt.K1dt012 { get => K1dt012; set => K1dt012 = value; }

        string IBillWbik1dt.K1dt012d { get => K1dt012d; set => K1dt012d = value; }

        decimal? IBillWbik1dt.K1dt012n { get => K1dt012n; set => K1dt012n = value; }

        string IBillWbik1dt.K1dt013 { get => K1dt013; set => K1dt013 = value; }

        string IBillWbik1dt.K1dt013d { get => K1dt013d; set => K1dt013d = value; }

        decimal? IBillWbik1dt.K1dt013n { get => K1dt013n; set => K1dt013n = value; }

        decimal? IBillWbik1dt.K1dt101 { get => K1dt101; set => K1dt101 = value; }

        decimal? IBillWbik1dt.K1dt102 { get => K1dt102; set => K1dt102 = value; }

        decimal? IBillWbik1dt.K1dt103 { get => K1dt103; set => K1dt103 = value; }

        decimal? IBillWbik1dt.K1dt104 { get => K1dt104; set => K1dt104 = value; }

        decimal? IBillWbik1dt.K1dt105 { get => K1dt105; set => K1dt105 = value; }

        decimal? IBillWbik1dt.K1dt106 { get => K1dt106; set => K1dt106 = value; }

        decimal? IBillWbik1dt.K1dt107 { get => K1dt107; set => K1dt107 = value; }

        decimal? IBillWbik1dt.K1dt108 { get => K1dt108; set => K1dt108 = value; }

        decimal? IBillWbik1dt.K1dt109 { get => K1dt109; set => K1dt109 = value; }

        decimal? IBillWbik1dt.K1dt110 { get => K1dt110; set => K1dt110 = value; }

        decimal? IBillWbik1dt.K1dt111 { get => K1dt111; set => K1dt111 = value; }


        decimal? IBillWbik1dt.K1dt201 { get => K1dt201; set => K1dt201 = value; }

        decimal? IBillWbik1dt.K1dt202 { get => K1dt202; set => K1dt202 = value; }

        decimal? IBillWbik1dt.K1dt203 { get => K1dt203; set => K1dt203 = value; }

        decimal? IBillWbik1dt.K1dt204 { get => K1dt204; set => K1dt204 = value; }

        /// <summary>
        /// K1dt301 forwards as a plain nullable decimal; its display text is kept separately in
        /// K1dt301Name.
        /// </summary>
        decimal? IBillWbik1dt.K1dt301 { get => K1dt301; set => K1dt301 = value; }

        int? IBillWbik1dt.K1dt302 { get => K1dt302; set => K1dt302 = value; }

        int? IBillWbik1dt.K1dt303 { get => K1dt303; set => K1dt303 = value; }

        int? IBillWbik1dt.K1dt304 { get => K1dt304; set => K1dt304 = value; }

        int? IBillWbik1dt.K1dt305 { get => K1dt305; set => K1dt305 = value; }

        int? IBillWbik1dt.K1dt306 { get => K1dt306; set => K1dt306 = value; }

        bool? IBillWbik1dt.K1dt401 { get => K1dt401; set => K1dt401 = value; }

        bool? IBillWbik1dt.K1dt402 { get => K1dt402; set => K1dt402 = value; }

        bool? IBillWbik1dt.K1dt403 { get => K1dt403; set => K1dt403 = value; }

        bool? IBillWbik1dt.K1dt404 { get => K1dt404; set => K1dt404 = value; }

        bool? IBillWbik1dt.K1dt405 { get => K1dt405; set => K1dt405 = value; }

        string IBillWbik1dt.K1dt501 { get => K1dt501; set => K1dt501 = value; }

        string IBillWbik1dt.K1dt502 { get => K1dt502; set => K1dt502 = value; }

        string IBillWbik1dt.K1dt503 { get => K1dt503; set => K1dt503 = value; }

        string IBillWbik1dt.K1dt504 { get => K1dt504; set => K1dt504 = value; }

        string IBillWbik1dt.K1dt505 { get => K1dt505; set => K1dt505 = value; }

        string IBillWbik1dt.K1dt506 { get => K1dt506; set => K1dt506 = value; }

        string IBillWbik1dt.K1dt507 { get => K1dt507; set => K1dt507 = value; }

        string IBillWbik1dt.K1dt508 { get => K1dt508; set => K1dt508 = value; }

        string IBillWbik1dt.K1dt509 { get => K1dt509; set => K1dt509 = value; }

        string IBillWbik1dt.K1dt510 { get => K1dt510; set => K1dt510 = value; }

        string IBillWbik1dt.K1dt511 { get => K1dt511; set => K1dt511 = value; }

        string IBillWbik1dt.K1dt512 { get => K1dt512; set => K1dt512 = value; }


        /// <summary>
        /// Guid, DateTime and bool members also forward as nullable values, so an unset inherited
        /// value reads as null through the interface.
        /// </summary>
        Guid? IBillWbik1dt.K1dt601 { get => K1dt601; set => K1dt601 = value; }

        Guid? IBillWbik1dt.K1dt602 { get => K1dt602; set => K1dt602 = value; }

        Guid? IBillWbik1dt.K1dt603 { get => K1dt603; set => K1dt603 = value; }

        Guid? IBillWbik1dt.K1dt700 { get => K1dt700; set => K1dt700 = value; }

        DateTime? IBillWbik1dt.K1dt701 { get => K1dt701; set => K1dt701 = value; }

        DateTime? IBillWbik1dt.K1dt702 { get => K1dt702; set => K1dt702 = value; }

        DateTime? IBillWbik1dt.K1dt703 { get => K1dt703; set => K1dt703 = value; }

        DateTime? IBillWbik1dt.K1dt704 { get => K1dt704; set => K1dt704 = value; }

        Guid? IBillWbik1dt.K1dt800 { get => K1dt800; set => K1dt800 = value; }

        /// <summary>
        /// Only a getter is given, and an explicit implementation must match the interface's
        /// accessors, so HasProductPicture is read-only through IBillWbik1dt.
        /// </summary>
        bool? IBillWbik1dt.HasProductPicture { get => HasProductPicture; }

        int? IBillWbik1dt.Imge004 { get => Imge004; set => Imge004 = value; }

        string IBillWbik1dt.Imge014 { get => Imge014; set => Imge014 = value; }

        bool? IBillWbik1dt.HasProductDesc { get => HasProductDesc; set => HasProductDesc = value; }

        bool? IBillWbik1dt.HasProductOtherInfo { get => HasProductOtherInfo; set => HasProductOtherInfo = value; }

        /// <summary>
        /// Returns and assigns whatever the inherited ProductInfoPictures gives or takes; this
        /// forwarding makes no copy.
        /// </summary>
        List<WbwimgeModel> IBillWbik1dt.ProductInfoPictures { get => ProductInfoPictures; set => ProductInfoPictures = value; }

        #endregion
    }
}
