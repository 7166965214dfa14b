/*
 * Extends the Wbik1dt detail row with four export values: two string companions, a status code and
 * a quantity, each of which raises change notification when set. The same object also serves as
 * IBillWbik1dt through explicit members that pass every read and write straight to the inherited
 * Wbik1dt members. Code holding either type therefore sees one shared state. The added values are
 * marked as JSON properties and result columns, and the forwarding members add no storage of their
 * own.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3047
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Service.Model;

    /// <summary>
    /// Because IBillWbik1dt is implemented explicitly, the forwarding members stay off the class's
    /// public surface. Code typed as Wbw3047ExportModel reaches the inherited members directly,
    /// while code typed as the interface goes through the block below, and both paths end at the
    /// same values.
    /// </summary>
    public class Wbw3047ExportModel : Winton.Lanvivex.Service.Model.Wbik1dt, IBillWbik1dt
    {
        /// <summary>
        /// K1dt201str is a string held beside the inherited K1dt201 value. Nothing in this class
        /// derives one from the other or keeps them in step, so whoever fills the row must set
        /// both.
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string K1dt201str
        {
            get { return _K1dt201str; }

            set
            {
                _K1dt201str = value;
                // The value is stored before notification fires, so a listener that reads the
                // property back gets the new value. nameof keeps the raised name correct if the
                // property is renamed. Assigning an equal value still notifies, because no
                // comparison comes first.
                this.OnPropertyChanged(nameof(K1dt201str));
            }
        }

        /// <summary>
        /// The backing store is a private auto-property that carries no attributes, so only the
        /// public property is marked for JSON and result-column mapping.
        /// </summary>
        private string _K1dt201str { get; set; }

        /// <summary>
        /// K1dt403str is a string beside the inherited K1dt403 flag, again with no conversion here.
        /// Its setter keeps the same store-then-notify order as K1dt201str.
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string K1dt403str
        {
            get { return _K1dt403str; }

            set
            {
                _K1dt403str = value;
                this.OnPropertyChanged(nameof(K1dt403str));
            }
        }

        private string _K1dt403str { get; set; }

        /// <summary>
        /// 庫存帳判斷用狀態碼
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string UseState
        {
            get { return _UseState; }

            set
            {
                _UseState = value;
                // The same order applies: UseState is written first, then the change is announced.
                this.OnPropertyChanged(nameof(UseState));
            }
        }

        private string _UseState { get; set; }

        /// <summary>
        /// 產生請購單時的採購數量
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? UseIqty
        {
            get { return _UseIqty; }

            set
            {
                // Null is stored exactly as given and no zero default is applied here, so
                // consumers must handle a row with no quantity.
                _UseIqty = value;
                this.OnPropertyChanged(nameof(UseIqty));
            }
        }

        private decimal? _UseIqty { get; set; }

        /// <summary>
        /// Each explicit member below forwards to the inherited member of the same name. Inside
        /// these bodies, this.K1dt001 binds to the base member and not back to the explicit
        /// implementation, so no recursion can occur.
        /// </summary>
        string IBillWbik1dt.K1dt001 { get { return this.K1dt001; } set { this.K1dt001 = value; } }

        string IBillWbik1dt.K1dt002 { get { return this.K1dt002; } set { this.K1dt002 = value; } }

        string IBillWbik1dt.K1dt003 { get { return this.K1dt003; } set { this.K1dt003 = value; } }

        string IBillWbik1dt.K1dt003d { get { return this.K1dt003d; } set { this.K1dt003d = value; } }

        string IBillWbik1dt.K1dt004 { get { return this.K1dt004; } set { this.K1dt004 = value; } }

        string IBillWbik1dt.K1dt005 { get { return this.K1dt005; } set { this.K1dt005 = value; } }

        string IBillWbik1dt.K1dt005d { get { return this.K1dt005d; } set { this.K1dt005d = value; } }

        string IBillWbik1dt.K1dt006 { get { return this.K1dt006; } set { this.K1dt006 = value; } }

        string IBillWbik1dt.K1dt007 { get { return this.K1dt007; } set { this.K1dt007 = value; } }

        string IBillWbik1dt.K1dt011 { get { return this.K1dt011; } set { this.K1dt011 = value; } }

        string IBillWbik1dt.K1dt011d { get { return this.K1dt011d; } set { this.K1dt011d = value; } }

        /// <summary>
        /// Each member's type must match the interface declaration exactly, here decimal?. If a
        /// base member's type changes, the matching line here must change too, or the class stops
        /// compiling.
        /// </summary>
        decimal? IBillWbik1dt.K1dt011n { get { return this.K1dt011n; } set { this.K1dt011n = value; } }

        string IBillWbik1dt.K1dt012 { get { return this.K1dt012; } set { this.K1dt012 = value; } }

        string IBillWbik1dt.K1dt012d { get { return this.K1dt012d; } set { this.K1dt012d = value; } }

        decimal? IBillWbik1dt.K1dt012n { get { return this.K1dt012n; } set { this.K1dt012n = value; } }

        string IBillWbik1dt.K1dt013 { get { return this.K1dt013; } set { this.K1dt013 = value; } }

        string IBillWbik1dt.K1dt013d { get { return this.K1dt013d; } set { this.K1dt013d = value; } }

        decimal? IBillWbik1dt.K1dt013n { get { return this.K1dt013n; } set { this.K1dt013n = value; } }

        /// <summary>
        /// The quantity values K1dt101 through K1dt111 pass through untouched: no rounding, unit
        /// conversion or null-to-zero mapping happens at this layer.
        /// </summary>
        decimal? IBillWbik1dt.K1dt101 { get { return this.K1dt101; } set { this.K1dt101 = value; } }

        decimal? IBillWbik1dt.K1dt102 { get { return this.K1dt102; } set { this.K1dt102 = value; } }

        decimal? IBillWbik1dt.K1dt103 { get { return this.K1dt103; } set { this.K1dt103 = value; } }

        decimal? IBillWbik1dt.K1dt104 { get { return this.K1dt104; } set { this.K1dt104 = value; } }

        decimal? IBillWbik1dt.K1dt105 { get { return this.K1dt105; } set { this.K1dt105 = value; } }

        decimal? IBillWbik1dt.K1dt106 { get { return this.K1dt106; } set { this.K1dt106 = value; } }

        decimal? IBillWbik1dt.K1dt107 { get { return this.K1dt107; } set { this.K1dt107 = value; } }

        decimal? IBillWbik1dt.K1dt108 { get { return this.K1dt108; } set { this.K1dt108 = value; } }

        decimal? IBillWbik1dt.K1dt109 { get { return this.K1dt109; } set { this.K1dt109 = value; } }

        decimal? IBillWbik1dt.K1dt110 { get { return this.K1dt110; } set { this.K1dt110 = value; } }

        decimal? IBillWbik1dt.K1dt111 { get { return this.K1dt111; } set { this.K1dt111 = value; } }

        decimal? IBillWbik1dt.K1dt201 { get { return this.K1dt201; } set { this.K1dt201 = value; } }

        decimal? IBillWbik1dt.K1dt202 { get { return this.K1dt202; } set { this.K1dt202 = value; } }

        decimal? IBillWbik1dt.K1dt203 { get { return this.K1dt203; } set { this.K1dt203 = value; } }

        decimal? IBillWbik1dt.K1dt204 { get { return this.K1dt204; } set { this.K1dt204 = value; } }

        decimal? IBillWbik1dt.K1dt301 { get { return this.K1dt301; } set { this.K1dt301 = value; } }

        /// <summary>
        /// The int? values pass unchanged, and null reaches interface callers as null.
        /// </summary>
        int? IBillWbik1dt.K1dt302 { get { return this.K1dt302; } set { this.K1dt302 = value; } }

        int? IBillWbik1dt.K1dt303 { get { return this.K1dt303; } set { this.K1dt303 = value; } }

        int? IBillWbik1dt.K1dt304 { get { return this.K1dt304; } set { this.K1dt304 = value; } }

        int? IBillWbik1dt.K1dt305 { get { return this.K1dt305; } set { this.K1dt305 = value; } }

        int? IBillWbik1dt.K1dt306 { get { return this.K1dt306; } set { this.K1dt306 = value; } }

        /// <summary>
        /// These bool? flags keep three states, so a null is not read as false on the way through
        /// the interface.
        /// </summary>
        bool? IBillWbik1dt.K1dt401 { get { return this.K1dt401; } set { this.K1dt401 = value; } }

        bool? IBillWbik1dt.K1dt402 { get { return this.K1dt402; } set { this.K1dt402 = value; } }

        bool? IBillWbik1dt.K1dt403 { get { return this.K1dt403; } set { this.K1dt403 = value; } }

        bool? IBillWbik1dt.K1dt404 { get { return this.K1dt404; } set { this.K1dt404 = value; } }

        bool? IBillWbik1dt.K1dt405 { get { return this.K1dt405; } set { this.K1dt405 = value; } }

        /// <summary>
        /// String values K1dt501 through K1dt512 are forwarded as is, with no trimming or length
        /// checks.
        /// </summary>
        string IBillWbik1dt.K1dt501 { get { return this.K1dt501; } set { this.K1dt501 = value; } }

        string IBillWbik1dt.K1dt502 { get { return this.K1dt502; } set { this.K1dt502 = value; } }

        string IBillWbik1dt.K1dt503 { get { return this.K1dt503; } set { this.K1dt503 = value; } }

        string IBillWbik1dt.K1dt504 { get { return this.K1dt504; } set { this.K1dt504 = value; } }

        string IBillWbik1dt.K1dt505 { get { return this.K1dt505; } set { this.K1dt505 = value; } }

        string IBillWbik1dt.K1dt506 { get { return this.K1dt506; } set { this.K1dt506 = value; } }

        string IBillWbik1dt.K1dt507 { get { return this.K1dt507; } set { this.K1dt507 = value; } }

        string IBillWbik1dt.K1dt508 { get { return this.K1dt508; } set { this.K1dt508 = value; } }

        string IBillWbik1dt.K1dt509 { get { return this.K1dt509; } set { this.K1dt509 = value; } }

        string IBillWbik1dt.K1dt510 { get { return this.K1dt510; } set { this.K1dt510 = value; } }

        string IBillWbik1dt.K1dt511 { get { return this.K1dt511; } set { this.K1dt511 = value; } }

        string IBillWbik1dt.K1dt512 { get { return this.K1dt512; } set { this.K1dt512 = value; } }

        /// <summary>
        /// Guid? values pass through unchanged in both directions, and an empty or null identifier
        /// is not replaced here.
        /// </summary>
        Guid? IBillWbik1dt.K1dt601 { get { return this.K1dt601; } set { this.K1dt601 = value; } }

        Guid? IBillWbik1dt.K1dt602 { get { return this.K1dt602; } set { this.K1dt602 = value; } }

        Guid? IBillWbik1dt.K1dt603 { get { return this.K1dt603; } set { this.K1dt603 = value; } }

        Guid? IBillWbik1dt.K1dt700 { get { return this.K1dt700; } set { this.K1dt700 = value; } }

        /// <summary>
        /// DateTime? values keep their Kind and time part, since the forwarding does no conversion.
        /// </summary>
        DateTime? IBillWbik1dt.K1dt701 { get { return this.K1dt701; } set { this.K1dt701 = value; } }

        DateTime? IBillWbik1dt.K1dt702 { get { return this.K1dt702; } set { this.K1dt702 = value; } }

        DateTime? IBillWbik1dt.K1dt703 { get { return this.K1dt703; } set { this.K1dt703 = value; } }

        DateTime? IBillWbik1dt.K1dt704 { get { return this.K1dt704; } set { this.K1dt704 = value; } }

        /// <summary>
        /// System.Guid? names the same type as Guid? above, so the full qualification changes
        /// nothing.
        /// </summary>
        System.Guid? IBillWbik1dt.K1dt800 { get { return this.K1dt800; } set { this.K1dt800 = value; } }

        /// <summary>
        /// This member has a getter only. An explicit implementation must supply exactly the
        /// accessors the interface declares, so IBillWbik1dt exposes HasProductPicture as read-only
        /// and interface callers cannot set it.
        /// </summary>
        bool? IBillWbik1dt.HasProductPicture { get { return this.HasProductPicture; } }

        /// <summary>
        /// Imge004 and Imge014 belong to the same interface, so the row carries them alongside the
        /// K1dt values under one contract.
        /// </summary>
        int? IBillWbik1dt.Imge004 { get { return this.Imge004; } set { this.Imge004 = value; } }

        string IBillWbik1dt.Imge014 { get { return this.Imge014; } set { this.Imge014 = value; } }

        bool? IBillWbik1dt.HasProductDesc { get { return this.HasProductDesc; } set { this.HasProductDesc = value; } }

        bool? IBillWbik1dt.HasProductOtherInfo { get { return this.HasProductOtherInfo; } set { this.HasProductOtherInfo = value; } }

        /// <summary>
        /// This class never creates or replaces the list. Whatever the inherited member holds, null
        /// included, is exactly what interface callers see and set.
        /// </summary>
        List<WbwimgeModel> IBillWbik1dt.ProductInfoPictures { get { return this.ProductInfoPictures; } set { this.ProductInfoPictures = value; } }
    }
}
