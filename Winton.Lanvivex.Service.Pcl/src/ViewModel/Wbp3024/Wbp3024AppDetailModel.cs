/*
 * Detail-row model for the Wbp3024 app screens. It adds one computed flag, IsSameUnit, to
 * everything inherited from Wbik1dt, and exposes the inherited row through IBillWbik1dt. Every
 * interface member is implemented explicitly and forwards straight to the matching base property,
 * so the class holds no state of its own. A value written through an IBillWbik1dt reference is
 * read back from the Wbik1dt property, and the reverse is also true. IsSameUnit is derived on each
 * read from four inherited string fields, so it follows them whenever they change and setting it
 * does nothing.
 */
using System.Collections.Generic;
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    /// <summary>
    /// Serves as the detail type of Wbp3024AppValidateCartInputModel, so rows posted for cart
    /// validation arrive as this class and can be passed to code that expects IBillWbik1dt.
    /// </summary>
    public class Wbp3024AppDetailModel : Wbik1dt, IBillWbik1dt
    {
        #region Property
        /// <summary>
        /// Compares one of two pairs of inherited fields. It uses K1dt004 against K1dt011d only
        /// when both are non-null, and otherwise falls back to K1dt005 against K1dt011. String ==
        /// compares by value and treats two nulls as equal. For example, K1dt004 "B" with K1dt011d
        /// "B" gives true without reading the second pair. K1dt004 null with K1dt005 "C" and
        /// K1dt011 "C" gives true. K1dt011d null with both K1dt005 and K1dt011 null also gives
        /// true.
        /// </summary>
        public bool IsSameUnit
        {
            get
            {
                // A null on either side of the first pair is enough to drop to the second pair
                // instead of returning false.
                if (K1dt004 != null && K1dt011d != null)
                {
                    return K1dt004 == K1dt011d;
                }
                else
                {
                    return K1dt005 == K1dt011;
                }
            }
            // Assignments are accepted and discarded, and the next read still recomputes from the
            // four fields, so setting this property cannot change its value.
            set
            {
            }
        }
        #endregion Property

        #region 解決無法明顯轉型的問題 - 因為介面有自訂型別，基底類別沒有
        /// <summary>
        /// Each explicit member reads and writes the same-named Wbik1dt property through base, so
        /// both views share one set of values and the class keeps no copy.
        /// </summary>
        string IBillWbik1dt.K1dt001 { get => base.K1dt001; set => base.K1dt001 = value; }
        string IBillWbik1dt.K1dt002 { get => base.K1dt002; set => base.K1dt002 = value; }
        string IBillWbik1dt.K1dt003 { get => base.K1dt003; set => base.K1dt003 = value; }
        string IBillWbik1dt.K1dt003d { get => base.K1dt003d; set => base.K1dt003d = value; }
        string IBillWbik1dt.K1dt004 { get => base.K1dt004; set => base.K1dt004 = value; }
        string IBillWbik1dt.K1dt005 { get => base.K1dt005; set => base.K1dt005 = value; }
        string IBillWbik1dt.K1dt005d { get => base.K1dt005d; set => base.K1dt005d = value; }
        string IBillWbik1dt.K1dt006 { get => base.K1dt006; set => base.K1dt006 = value; }
        string IBillWbik1dt.K1dt007 { get => base.K1dt007; set => base.K1dt007 = value; }
        string IBillWbik1dt.K1dt011 { get => base.K1dt011; set => base.K1dt011 = value; }
        string IBillWbik1dt.K1dt011d { get => base.K1dt011d; set => base.K1dt011d = value; }
        /// <summary>
        /// Nullable decimal, int, bool, Guid and DateTime members carry null through unchanged in
        /// both directions, because each setter assigns the nullable value to base directly.
        /// </summary>
        decimal? IBillWbik1dt.K1dt011n { get => base.K1dt011n; set => base.K1dt011n = value; }
        string IBillWbik1dt.K1dt012 { get => base.K1dt012; set => base.K1dt012 = value; }
        string IBillWbik1dt.K1dt012d { get => base.K1dt012d; set => base.K1dt012d = value; }
        decimal? IBillWbik1dt.K1dt012n { get => base.K1dt012n; set => base.K1dt012n = value; }
        string IBillWbik1dt.K1dt013 { get => base.K1dt013; set => base.K1dt013 = value; }
        string IBillWbik1dt.K1dt013d { get => base.K1dt013d; set => base.K1dt013d = value; }
        decimal? IBillWbik1dt.K1dt013n { get => base.K1dt013n; set => base.K1dt013n = value; }
        decimal? IBillWbik1dt.K1dt101 { get => base.K1dt101; set => base.K1dt101 = value; }
        decimal? IBillWbik1dt.K1dt102 { get => base.K1dt102; set => base.K1dt102 = value; }
        decimal? IBillWbik1dt.K1dt103 { get => base.K1dt103; set => base.K1dt103 = value; }
        decimal? IBillWbik1dt.K1dt104 { get => base.K1dt104; set => base.K1dt104 = value; }
        decimal? IBillWbik1dt.K1dt105 { get => base.K1dt105; set => base.K1dt105 = value; }
        decimal? IBillWbik1dt.K1dt106 { get => base.K1dt106; set => base.K1dt106 = value; }
        decimal? IBillWbik1dt.K1dt107 { get => base.K1dt107; set => base.K1dt107 = value; }
        decimal? IBillWbik1dt.K1dt108 { get => base.K1dt108; set => base.K1dt108 = value; }
        decimal? IBillWbik1dt.K1dt109 { get => base.K1dt109; set => base.K1dt109 = value; }
        decimal? IBillWbik1dt.K1dt110 { get => base.K1dt110; set => base.K1dt110 = value; }
        decimal? IBillWbik1dt.K1dt111 { get => base.K1dt111; set => base.K1dt111 = value; }
        decimal? IBillWbik1dt.K1dt201 { get => base.K1dt201; set => base.K1dt201 = value; }
        decimal? IBillWbik1dt.K1dt202 { get => base.K1dt202; set => base.K1dt202 = value; }
        decimal? IBillWbik1dt.K1dt203 { get => base.K1dt203; set => base.K1dt203 = value; }
        decimal? IBillWbik1dt.K1dt204 { get => base.K1dt204; set => base.K1dt204 = value; }
        decimal? IBillWbik1dt.K1dt301 { get => base.K1dt301; set => base.K1dt301 = value; }
        int? IBillWbik1dt.K1dt302 { get => base.K1dt302; set => base.K1dt302 = value; }
        int? IBillWbik1dt.K1dt303 { get => base.K1dt303; set => base.K1dt303 = value; }
        int? IBillWbik1dt.K1dt304 { get => base.K1dt304; set => base.K1dt304 = value; }
        int? IBillWbik1dt.K1dt305 { get => base.K1dt305; set => base.K1dt305 = value; }
        int? IBillWbik1dt.K1dt306 { get => base.K1dt306; set => base.K1dt306 = value; }
        bool? IBillWbik1dt.K1dt401 { get => base.K1dt401; set => base.K1dt401 = value; }
        bool? IBillWbik1dt.K1dt402 { get => base.K1dt402; set => base.K1dt402 = value; }
        bool? IBillWbik1dt.K1dt403 { get => base.K1dt403; set => base.K1dt403 = value; }
        bool? IBillWbik1dt.K1dt404 { get => base.K1dt404; set => base.K1dt404 = value; }
        bool? IBillWbik1dt.K1dt405 { get => base.K1dt405; set => base.K1dt405 = value; }
        string IBillWbik1dt.K1dt501 { get => base.K1dt501; set => base.K1dt501 = value; }
        string IBillWbik1dt.K1dt502 { get => base.K1dt502; set => base.K1dt502 = value; }
        string IBillWbik1dt.K1dt503 { get => base.K1dt503; set => base.K1dt503 = value; }
        string IBillWbik1dt.K1dt504 { get => base.K1dt504; set => base.K1dt504 = value; }
        string IBillWbik1dt.K1dt505 { get => base.K1dt505; set => base.K1dt505 = value; }
        string IBillWbik1dt.K1dt506 { get => base.K1dt506; set => base.K1dt506 = value; }
        string IBillWbik1dt.K1dt507 { get => base.K1dt507; set => base.K1dt507 = value; }
        string IBillWbik1dt.K1dt508 { get => base.K1dt508; set => base.K1dt508 = value; }
        string IBillWbik1dt.K1dt509 { get => base.K1dt509; set => base.K1dt509 = value; }
        string IBillWbik1dt.K1dt510 { get => base.K1dt510; set => base.K1dt510 = value; }
        string IBillWbik1dt.K1dt511 { get => base.K1dt511; set => base.K1dt511 = value; }
        string IBillWbik1dt.K1dt512 { get => base.K1dt512; set => base.K1dt512 = value; }
        System.Guid? IBillWbik1dt.K1dt601 { get => base.K1dt601; set => base.K1dt601 = value; }
        System.Guid? IBillWbik1dt.K1dt602 { get => base.K1dt602; set => base.K1dt602 = value; }
        System.Guid? IBillWbik1dt.K1dt603 { get => base.K1dt603; set => base.K1dt603 = value; }
        System.Guid? IBillWbik1dt.K1dt700 { get => base.K1dt700; set => base.K1dt700 = value; }
        System.DateTime? IBillWbik1dt.K1dt701 { get => base.K1dt701; set => base.K1dt701 = value; }
        System.DateTime? IBillWbik1dt.K1dt702 { get => base.K1dt702; set => base.K1dt702 = value; }
        System.DateTime? IBillWbik1dt.K1dt703 { get => base.K1dt703; set => base.K1dt703 = value; }
        System.DateTime? IBillWbik1dt.K1dt704 { get => base.K1dt704; set => base.K1dt704 = value; }
        System.Guid? IBillWbik1dt.K1dt800 { get => base.K1dt800; set => base.K1dt800 = value; }
        /// <summary>
        /// Only a getter is forwarded, so through IBillWbik1dt HasProductPicture can be read but
        /// not assigned.
        /// </summary>
        bool? IBillWbik1dt.HasProductPicture => base.HasProductPicture;
        int? IBillWbik1dt.Imge004 { get => base.Imge004; set => base.Imge004 = value; }
        string IBillWbik1dt.Imge014 { get => base.Imge014; set => base.Imge014 = value; }
        bool? IBillWbik1dt.HasProductDesc { get => base.HasProductDesc; set => base.HasProductDesc = value; }
        bool? IBillWbik1dt.HasProductOtherInfo { get => base.HasProductOtherInfo; set => base.HasProductOtherInfo = value; }
        /// <summary>
        /// The list reference itself is passed through, so adding to or removing from the list
        /// obtained via the interface changes the list held by the base property.
        /// </summary>
        List<WbwimgeModel> IBillWbik1dt.ProductInfoPictures { get => base.ProductInfoPictures; set => base.ProductInfoPictures = value; }
        #endregion 解決無法明顯轉型的問題 - 因為介面有自訂型別，基底類別沒有

    }
}
