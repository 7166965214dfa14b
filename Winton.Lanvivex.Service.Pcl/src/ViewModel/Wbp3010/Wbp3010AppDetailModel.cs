/*
 * Represents one detail row of a bill that serves two views at once: the class surface it inherits
 * from Wbik1dt and the IBillWbik1dt interface, whose members are all implemented explicitly. Each
 * explicit member reads and writes the inherited base property of the same name. A value set
 * through the interface is therefore the value read through the class, and the reverse, with
 * nothing converted or checked on the way. The row adds a difference quantity that raises a change
 * notification when set, and a nullable record kind. HasProductPicture is the only forwarded
 * member with a getter and no setter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3010
{
    /// <summary>
    /// 移动端调拨单区域实体
    /// </summary>
    public class Wbp3010AppDetailModel : Wbik1dt, IBillWbik1dt
    {
        #region 字段
        /// <summary>
        /// Private auto-property that holds the value behind ChaYiIQTY; code outside this class
        /// reaches it only through the notifying public property.
        /// </summary>
        private decimal? _ChaYiIQTY { get; set; }

        /// <summary>
        /// 差异调拨数量
        /// </summary>
        public decimal? ChaYiIQTY
        {
            // Returns the stored value unchanged, null included.
            get { return _ChaYiIQTY; }
            set
            {
                // The value is stored before the notification is raised, so a handler reacting to
                // the notification reads the new value; swapping the two lines would give it the
                // old one.
                _ChaYiIQTY = value;
                // A name-based listener picks up the change only if this string matches the
                // property name exactly. Every assignment notifies, even when the new value equals
                // the old one.
                OnPropertyChanged("ChaYiIQTY");
            }
        }

        /// <summary>
        /// 记录类型
        /// </summary>
        public int? RecordKind { get; set; }

        #endregion 字段

        #region IBillWbik1dt 成员

        /// <summary>
        /// Explicit implementation: this member is reachable only through an IBillWbik1dt
        /// reference, while base.K1dt001 targets the inherited Wbik1dt property, so both views
        /// share one stored value.
        /// </summary>
        string IBillWbik1dt.K1dt001
        {
            get { return base.K1dt001; }
            set { base.K1dt001 = value; }
        }

        string IBillWbik1dt.K1dt002
        {
            get { return base.K1dt002; }
            set { base.K1dt002 = value; }
        }

        string IBillWbik1dt.K1dt003
        {
            get { return base.K1dt003; }
            set { base.K1dt003 = value; }
        }

        /// <summary>
        /// The d-suffixed members are forwarded like their plain counterparts, but each is its own
        /// base property, so setting K1dt003 leaves K1dt003d untouched.
        /// </summary>
        string IBillWbik1dt.K1dt003d
        {
            get { return base.K1dt003d; }
            set { base.K1dt003d = value; }
        }

        string IBillWbik1dt.K1dt004
        {
            get { return base.K1dt004; }
            set { base.K1dt004 = value; }
        }

        string IBillWbik1dt.K1dt005
        {
            get { return base.K1dt005; }
            set { base.K1dt005 = value; }
        }

        string IBillWbik1dt.K1dt005d
        {
            get { return base.K1dt005d; }
            set { base.K1dt005d = value; }
        }

        string IBillWbik1dt.K1dt006
        {
            get { return base.K1dt006; }
            set { base.K1dt006 = value; }
        }

        string IBillWbik1dt.K1dt007
        {
            get { return base.K1dt007; }
            set { base.K1dt007 = value; }
        }

        string IBillWbik1dt.K1dt011
        {
            get { return base.K1dt011; }
            set { base.K1dt011 = value; }
        }

        string IBillWbik1dt.K1dt011d
        {
            get { return base.K1dt011d; }
            set { base.K1dt011d = value; }
        }

        /// <summary>
        /// The n-suffixed members carry decimal? rather than string, and null passes straight
        /// through in both directions.
        /// </summary>
        decimal? IBillWbik1dt.K1dt011n
        {
            get { return base.K1dt011n; }
            set { base.K1dt011n = value; }
        }

        string IBillWbik1dt.K1dt012
        {
            get { return base.K1dt012; }
            set { base.K1dt012 = value; }
        }

        string IBillWbik1dt.K1dt012d
        {
            get { return base.K1dt012d; }
            set { base.K1dt012d = value; }
        }

        decimal? IBillWbik1dt.K1dt012n
        {
            get { return base.K1dt012n; }
            set { base.K1dt012n = value; }
        }

        string IBillWbik1dt.K1dt013
        {
            get { return base.K1dt013; }
            set { base.K1dt013 = value; }
        }

        string IBillWbik1dt.K1dt013d
        {
            get { return base.K1dt013d; }
            set { base.K1dt013d = value; }
        }

        decimal? IBillWbik1dt.K1dt013n
        {
            get { return base.K1dt013n; }
            set { base.K1dt013n = value; }
        }

        /// <summary>
        /// Every member in the 101 to 111 block is decimal?, and each getter returns the base value
        /// as stored, with no rounding or scaling.
        /// </summary>
        decimal? IBillWbik1dt.K1dt101
        {
            get { return base.K1dt101; }
            set { base.K1dt101 = value; }
        }

        decimal? IBillWbik1dt.K1dt102
        {
            get { return base.K1dt102; }
            set { base.K1dt102 = value; }
        }

        decimal? IBillWbik1dt.K1dt103
        {
            get { return base.K1dt103; }
            set { base.K1dt103 = value; }
        }

        decimal? IBillWbik1dt.K1dt104
        {
            get { return base.K1dt104; }
            set { base.K1dt104 = value; }
        }

        decimal? IBillWbik1dt.K1dt105
        {
            get { return base.K1dt105; }
            set { base.K1dt105 = value; }
        }

        decimal? IBillWbik1dt.K1dt106
        {
            get { return base.K1dt106; }
            set { base.K1dt106 = value; }
        }

        decimal? IBillWbik1dt.K1dt107
        {
            get { return base.K1dt107; }
            set { base.K1dt107 = value; }
        }

        decimal? IBillWbik1dt.K1dt108
        {
            get { return base.K1dt108; }
            set { base.K1dt108 = value; }
        }

        decimal? IBillWbik1dt.K1dt109
        {
            get { return base.K1dt109; }
            set { base.K1dt109 = value; }
        }

        decimal? IBillWbik1dt.K1dt110
        {
            get { return base.K1dt110; }
            set { base.K1dt110 = value; }
        }

        decimal? IBillWbik1dt.K1dt111
        {
            get { return base.K1dt111; }
            set { base.K1dt111 = value; }
        }

        /// <summary>
        /// The 201 to 204 block follows the same decimal? forwarding; nothing here totals or
        /// compares the quantities.
        /// </summary>
        decimal? IBillWbik1dt.K1dt201
        {
            get { return base.K1dt201; }
            set { base.K1dt201 = value; }
        }

        decimal? IBillWbik1dt.K1dt202
        {
            get { return base.K1dt202; }
            set { base.K1dt202 = value; }
        }

        decimal? IBillWbik1dt.K1dt203
        {
            get { return base.K1dt203; }
            set { base.K1dt203 = value; }
        }

        decimal? IBillWbik1dt.K1dt204
        {
            get { return base.K1dt204; }
            set { base.K1dt204 = value; }
        }

        /// <summary>
        /// C# requires the type of an explicit implementation to equal the interface member's type,
        /// so K1dt301 stays decimal? while 302 to 306 are int?.
        /// </summary>
        decimal? IBillWbik1dt.K1dt301
        {
            get { return base.K1dt301; }
            set { base.K1dt301 = value; }
        }

        int? IBillWbik1dt.K1dt302
        {
            get { return base.K1dt302; }
            set { base.K1dt302 = value; }
        }

        int? IBillWbik1dt.K1dt303
        {
            get { return base.K1dt303; }
            set { base.K1dt303 = value; }
        }

        int? IBillWbik1dt.K1dt304
        {
            get { return base.K1dt304; }
            set { base.K1dt304 = value; }
        }

        int? IBillWbik1dt.K1dt305
        {
            get { return base.K1dt305; }
            set { base.K1dt305 = value; }
        }

        int? IBillWbik1dt.K1dt306
        {
            get { return base.K1dt306; }
            set { base.K1dt306 = value; }
        }

        /// <summary>
        /// The 401 to 405 members are bool?, so null is a third state, distinct from false, and is
        /// stored as null.
        /// </summary>
        bool? IBillWbik1dt.K1dt401
        {
            get { return base.K1dt401; }
            set { base.K1dt401 = value; }
        }

        bool? IBillWbik1dt.K1dt402
        {
            get { return base.K1dt402; }
            set { base.K1dt402 = value; }
        }

        bool? IBillWbik1dt.K1dt403
        {
            get { return base.K1dt403; }
            set { base.K1dt403 = value; }
        }

        bool? IBillWbik1dt.K1dt404
        {
            get { return base.K1dt404; }
            set { base.K1dt404 = value; }
        }

        bool? IBillWbik1dt.K1dt405
        {
            get { return base.K1dt405; }
            set { base.K1dt405 = value; }
        }

        /// <summary>
        /// The 501 to 512 block is twelve string members forwarded one to one; an empty string and
        /// null stay distinct.
        /// </summary>
        string IBillWbik1dt.K1dt501
        {
            get { return base.K1dt501; }
            set { base.K1dt501 = value; }
        }

        string IBillWbik1dt.K1dt502
        {
            get { return base.K1dt502; }
            set { base.K1dt502 = value; }
        }

        string IBillWbik1dt.K1dt503
        {
            get { return base.K1dt503; }
            set { base.K1dt503 = value; }
        }

        string IBillWbik1dt.K1dt504
        {
            get { return base.K1dt504; }
            set { base.K1dt504 = value; }
        }

        string IBillWbik1dt.K1dt505
        {
            get { return base.K1dt505; }
            set { base.K1dt505 = value; }
        }

        string IBillWbik1dt.K1dt506
        {
            get { return base.K1dt506; }
            set { base.K1dt506 = value; }
        }

        string IBillWbik1dt.K1dt507
        {
            get { return base.K1dt507; }
            set { base.K1dt507 = value; }
        }

        string IBillWbik1dt.K1dt508
        {
            get { return base.K1dt508; }
            set { base.K1dt508 = value; }
        }

        string IBillWbik1dt.K1dt509
        {
            get { return base.K1dt509; }
            set { base.K1dt509 = value; }
        }

        string IBillWbik1dt.K1dt510
        {
            get { return base.K1dt510; }
            set { base.K1dt510 = value; }
        }

        string IBillWbik1dt.K1dt511
        {
            get { return base.K1dt511; }
            set { base.K1dt511 = value; }
        }

        string IBillWbik1dt.K1dt512
        {
            get { return base.K1dt512; }
            set { base.K1dt512 = value; }
        }

        /// <summary>
        /// The 601 to 603 members take Guid? values as given, and no lookup or validation happens
        /// here.
        /// </summary>
        System.Guid? IBillWbik1dt.K1dt601
        {
            get { return base.K1dt601; }
            set { base.K1dt601 = value; }
        }

        System.Guid? IBillWbik1dt.K1dt602
        {
            get { return base.K1dt602; }
            set { base.K1dt602 = value; }
        }

        System.Guid? IBillWbik1dt.K1dt603
        {
            get { return base.K1dt603; }
            set { base.K1dt603 = value; }
        }

        System.Guid? IBillWbik1dt.K1dt700
        {
            get { return base.K1dt700; }
            set { base.K1dt700 = value; }
        }

        /// <summary>
        /// The 701 to 704 members are DateTime?, and since the setter assigns values directly they
        /// keep the Kind and time part they were set with.
        /// </summary>
        System.DateTime? IBillWbik1dt.K1dt701
        {
            get { return base.K1dt701; }
            set { base.K1dt701 = value; }
        }

        System.DateTime? IBillWbik1dt.K1dt702
        {
            get { return base.K1dt702; }
            set { base.K1dt702 = value; }
        }

        System.DateTime? IBillWbik1dt.K1dt703
        {
            get { return base.K1dt703; }
            set { base.K1dt703 = value; }
        }

        System.DateTime? IBillWbik1dt.K1dt704
        {
            get { return base.K1dt704; }
            set { base.K1dt704 = value; }
        }

        /// <summary>
        /// K1dt800 is the last K1dt forward; the members after it forward image and product-info
        /// data from the same base class.
        /// </summary>
        System.Guid? IBillWbik1dt.K1dt800
        {
            get { return base.K1dt800; }
            set { base.K1dt800 = value; }
        }

        /// <summary>
        /// This implementation has only a getter, so assigning HasProductPicture through an
        /// IBillWbik1dt reference does not compile, and its value comes only from the base class.
        /// </summary>
        bool? IBillWbik1dt.HasProductPicture
        {
            get { return base.HasProductPicture; }
        }

        /// <summary>
        /// Imge004 is int? and Imge014 is a string; both forward to the base in the same way as the
        /// bill fields.
        /// </summary>
        int? IBillWbik1dt.Imge004
        {
            get { return base.Imge004; }
            set { base.Imge004 = value; }
        }

        string IBillWbik1dt.Imge014
        {
            get { return base.Imge014; }
            set { base.Imge014 = value; }
        }

        /// <summary>
        /// Unlike HasProductPicture, the description flag and the other-info flag can be set
        /// through the interface.
        /// </summary>
        bool? IBillWbik1dt.HasProductDesc
        {
            get { return base.HasProductDesc; }
            set { base.HasProductDesc = value; }
        }

        bool? IBillWbik1dt.HasProductOtherInfo
        {
            get { return base.HasProductOtherInfo; }
            set { base.HasProductOtherInfo = value; }
        }

        /// <summary>
        /// The getter and setter pass the list to and from the base property; nothing here copies
        /// or filters it.
        /// </summary>
        List<WbwimgeModel> IBillWbik1dt.ProductInfoPictures
        {
            get { return base.ProductInfoPictures; }
            set
            {
                base.ProductInfoPictures = value;
            }
        }

        #endregion IBillWbik1dt 成员
    }
}
