/*
 * Represents one sales bill detail line. It inherits its columns from Wbik1dt and meets
 * IBillWbik1dt by forwarding each interface member to the inherited property of the same name. It
 * also adds a digital product spec value and its text form, a list of unit options, and a weight
 * unit id that raises a change notification whenever it is assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3002
{
    /// <summary>
    /// 銷貨單明細
    /// </summary>
    public class Wbw3002Wbik1dt : Winton.Lanvivex.Service.Model.Wbik1dt, IBillWbik1dt
    {
        /// <summary>
        /// Each explicit member calls base., so a value set through IBillWbik1dt is stored on the
        /// inherited Wbik1dt property and read back from it. Because the call is not virtual, any
        /// override of these properties in this class or a subclass is bypassed when the line is
        /// used through the interface.
        /// </summary>
        string IBillWbik1dt.K1dt001 { get { return base.K1dt001; } set { base.K1dt001 = value; } }
        string IBillWbik1dt.K1dt002 { get { return base.K1dt002; } set { base.K1dt002 = value; } }
        string IBillWbik1dt.K1dt003 { get { return base.K1dt003; } set { base.K1dt003 = value; } }
        string IBillWbik1dt.K1dt003d { get { return base.K1dt003d; } set { base.K1dt003d = value; } }
        string IBillWbik1dt.K1dt004 { get { return base.K1dt004; } set { base.K1dt004 = value; } }
        string IBillWbik1dt.K1dt005 { get { return base.K1dt005; } set { base.K1dt005 = value; } }
        string IBillWbik1dt.K1dt005d { get { return base.K1dt005d; } set { base.K1dt005d = value; } }
        string IBillWbik1dt.K1dt006 { get { return base.K1dt006; } set { base.K1dt006 = value; } }
        string IBillWbik1dt.K1dt007 { get { return base.K1dt007; } set { base.K1dt007 = value; } }
        string IBillWbik1dt.K1dt011 { get { return base.K1dt011; } set { base.K1dt011 = value; } }
        string IBillWbik1dt.K1dt011d { get { return base.K1dt011d; } set { base.K1dt011d = value; } }
        /// <summary>
        /// K1dt011n, K1dt012n and K1dt013n are decimal? while K1dt011, K1dt012 and K1dt013 are
        /// string; each member keeps its base type, so null passes through as null with no
        /// conversion.
        /// </summary>
        decimal? IBillWbik1dt.K1dt011n { get { return base.K1dt011n; } set { base.K1dt011n = value; } }
        string IBillWbik1dt.K1dt012 { get { return base.K1dt012; } set { base.K1dt012 = value; } }
        string IBillWbik1dt.K1dt012d { get { return base.K1dt012d; } set { base.K1dt012d = value; } }
        decimal? IBillWbik1dt.K1dt012n { get { return base.K1dt012n; } set { base.K1dt012n = value; } }
        string IBillWbik1dt.K1dt013 { get { return base.K1dt013; } set { base.K1dt013 = value; } }
        string IBillWbik1dt.K1dt013d { get { return base.K1dt013d; } set { base.K1dt013d = value; } }
        decimal? IBillWbik1dt.K1dt013n { get { return base.K1dt013n; } set { base.K1dt013n = value; } }
        decimal? IBillWbik1dt.K1dt101 { get { return base.K1dt101; } set { base.K1dt101 = value; } }
        decimal? IBillWbik1dt.K1dt102 { get { return base.K1dt102; } set { base.K1dt102 = value; } }
        decimal? IBillWbik1dt.K1dt103 { get { return base.K1dt103; } set { base.K1dt103 = value; } }
        decimal? IBillWbik1dt.K1dt104 { get { return base.K1dt104; } set { base.K1dt104 = value; } }
        decimal? IBillWbik1dt.K1dt105 { get { return base.K1dt105; } set { base.K1dt105 = value; } }
        decimal? IBillWbik1dt.K1dt106 { get { return base.K1dt106; } set { base.K1dt106 = value; } }
        decimal? IBillWbik1dt.K1dt107 { get { return base.K1dt107; } set { base.K1dt107 = value; } }
        decimal? IBillWbik1dt.K1dt108 { get { return base.K1dt108; } set { base.K1dt108 = value; } }
        decimal? IBillWbik1dt.K1dt109 { get { return base.K1dt109; } set { base.K1dt109 = value; } }
        decimal? IBillWbik1dt.K1dt110 { get { return base.K1dt110; } set { base.K1dt110 = value; } }
        decimal? IBillWbik1dt.K1dt111 { get { return base.K1dt111; } set { base.K1dt111 = value; } }
        decimal? IBillWbik1dt.K1dt201 { get { return base.K1dt201; } set { base.K1dt201 = value; } }
        decimal? IBillWbik1dt.K1dt202 { get { return base.K1dt202; } set { base.K1dt202 = value; } }
        decimal? IBillWbik1dt.K1dt203 { get { return base.K1dt203; } set { base.K1dt203 = value; } }
        decimal? IBillWbik1dt.K1dt204 { get { return base.K1dt204; } set { base.K1dt204 = value; } }
        decimal? IBillWbik1dt.K1dt301 { get { return base.K1dt301; } set { base.K1dt301 = value; } }
        /// <summary>
        /// K1dt302 to K1dt306 are int? rather than decimal?, matching the base properties; an
        /// explicit implementation must use the interface's exact type, so changing a type on one
        /// side means changing it on the other.
        /// </summary>
        int? IBillWbik1dt.K1dt302 { get { return base.K1dt302; } set { base.K1dt302 = value; } }
        int? IBillWbik1dt.K1dt303 { get { return base.K1dt303; } set { base.K1dt303 = value; } }
        int? IBillWbik1dt.K1dt304 { get { return base.K1dt304; } set { base.K1dt304 = value; } }
        int? IBillWbik1dt.K1dt305 { get { return base.K1dt305; } set { base.K1dt305 = value; } }
        int? IBillWbik1dt.K1dt306 { get { return base.K1dt306; } set { base.K1dt306 = value; } }
        /// <summary>
        /// The bool? members K1dt401 to K1dt405 keep three states, so an unset value stays null
        /// through the interface rather than becoming false.
        /// </summary>
        bool? IBillWbik1dt.K1dt401 { get { return base.K1dt401; } set { base.K1dt401 = value; } }
        bool? IBillWbik1dt.K1dt402 { get { return base.K1dt402; } set { base.K1dt402 = value; } }
        bool? IBillWbik1dt.K1dt403 { get { return base.K1dt403; } set { base.K1dt403 = value; } }
        bool? IBillWbik1dt.K1dt404 { get { return base.K1dt404; } set { base.K1dt404 = value; } }
        bool? IBillWbik1dt.K1dt405 { get { return base.K1dt405; } set { base.K1dt405 = value; } }
        string IBillWbik1dt.K1dt501 { get { return base.K1dt501; } set { base.K1dt501 = value; } }
        string IBillWbik1dt.K1dt502 { get { return base.K1dt502; } set { base.K1dt502 = value; } }
        string IBillWbik1dt.K1dt503 { get { return base.K1dt503; } set { base.K1dt503 = value; } }
        string IBillWbik1dt.K1dt504 { get { return base.K1dt504; } set { base.K1dt504 = value; } }
        string IBillWbik1dt.K1dt505 { get { return base.K1dt505; } set { base.K1dt505 = value; } }
        string IBillWbik1dt.K1dt506 { get { return base.K1dt506; } set { base.K1dt506 = value; } }
        string IBillWbik1dt.K1dt507 { get { return base.K1dt507; } set { base.K1dt507 = value; } }
        string IBillWbik1dt.K1dt508 { get { return base.K1dt508; } set { base.K1dt508 = value; } }
        string IBillWbik1dt.K1dt509 { get { return base.K1dt509; } set { base.K1dt509 = value; } }
        string IBillWbik1dt.K1dt510 { get { return base.K1dt510; } set { base.K1dt510 = value; } }
        string IBillWbik1dt.K1dt511 { get { return base.K1dt511; } set { base.K1dt511 = value; } }
        string IBillWbik1dt.K1dt512 { get { return base.K1dt512; } set { base.K1dt512 = value; } }
        /// <summary>
        /// The Guid? ids are forwarded as nullable, so an id that was never set reads as null
        /// through the interface.
        /// </summary>
        System.Guid? IBillWbik1dt.K1dt601 { get { return base.K1dt601; } set { base.K1dt601 = value; } }
        System.Guid? IBillWbik1dt.K1dt602 { get { return base.K1dt602; } set { base.K1dt602 = value; } }
        System.Guid? IBillWbik1dt.K1dt603 { get { return base.K1dt603; } set { base.K1dt603 = value; } }
        System.Guid? IBillWbik1dt.K1dt700 { get { return base.K1dt700; } set { base.K1dt700 = value; } }
        System.DateTime? IBillWbik1dt.K1dt701 { get { return base.K1dt701; } set { base.K1dt701 = value; } }
        System.DateTime? IBillWbik1dt.K1dt702 { get { return base.K1dt702; } set { base.K1dt702 = value; } }
        System.DateTime? IBillWbik1dt.K1dt703 { get { return base.K1dt703; } set { base.K1dt703 = value; } }
        System.DateTime? IBillWbik1dt.K1dt704 { get { return base.K1dt704; } set { base.K1dt704 = value; } }
        System.Guid? IBillWbik1dt.K1dt800 { get { return base.K1dt800; } set { base.K1dt800 = value; } }
        /// <summary>
        /// Only a getter is implemented, so through IBillWbik1dt this flag can be read but not
        /// assigned; it still reports whatever the inherited property holds.
        /// </summary>
        bool? IBillWbik1dt.HasProductPicture { get { return base.HasProductPicture; } }

        /// <summary>
        /// 數位產品規格
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        [ResultColumn]
        public decimal? Itst003 { get; set; }

        /// <summary>
        /// 數位產品規格
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        [ResultColumn]
        public string Itst003Str { get; set; }

        /// <summary>
        /// 單位選項
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public List<TextValueModel> UnitOptions { get; set; }

        /// <summary>
        /// 重量單位
        /// </summary>
        [JsonProperty]
        public string DoWeightUnitId
        {
            // Reads the private store, which is null until something assigns a unit id.
            get => _DoWeightUnitId;
            set
            {
                // Stored before notifying, so a handler that reads DoWeightUnitId during the
                // notification gets the new value.
                _DoWeightUnitId = value;
                // Fires through the inherited OnPropertyChanged on every assignment, even when the
                // id is unchanged; nameof keeps the reported name tied to the property.
                OnPropertyChanged(nameof(DoWeightUnitId));
            }
        }

        /// <summary>
        /// This private store backs DoWeightUnitId; writing it directly changes the value without a
        /// notification. Declaring it after the public property does not change behavior.
        /// </summary>
        private string _DoWeightUnitId { get; set; }

        /// <summary>
        /// Imge004 and Imge014 are forwarded to the base in the same way as the K1dt members.
        /// </summary>
        int? IBillWbik1dt.Imge004 { get { return base.Imge004; } set { base.Imge004 = value; } }
        string IBillWbik1dt.Imge014 { get { return base.Imge014; } set { base.Imge014 = value; } }

        /// <summary>
        /// Unlike HasProductPicture, these two flags have setters through the interface, so callers
        /// can assign them via IBillWbik1dt.
        /// </summary>
        bool? IBillWbik1dt.HasProductDesc { get { return base.HasProductDesc; } set { base.HasProductDesc = value; } }
        bool? IBillWbik1dt.HasProductOtherInfo { get { return base.HasProductOtherInfo; } set { base.HasProductOtherInfo = value; } }
        /// <summary>
        /// The getter returns whatever the inherited ProductInfoPictures returns, and the setter
        /// hands the list, or null, straight to the base setter.
        /// </summary>
        List<WbwimgeModel> IBillWbik1dt.ProductInfoPictures { get { return base.ProductInfoPictures; } set { base.ProductInfoPictures = value; } }
    }
}
