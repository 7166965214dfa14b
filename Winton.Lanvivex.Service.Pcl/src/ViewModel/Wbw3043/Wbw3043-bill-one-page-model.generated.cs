/*
 * Holds one repair bill as a view model that Json.NET reads and writes. On top of the members
 * inherited from BillOnePageModel, it adds three status flags, each with its own nullable date,
 * and a dictionary of further dated states. The rest of the class is a block of explicit
 * IBillWbik1mf members, each forwarding get and set straight to the inherited member of the same
 * name. Code holding the bill as IBillWbik1mf therefore reads and writes the same storage as code
 * holding the concrete type. No member here validates, converts or links values, so a flag and its
 * date change only when each is set on its own.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3043
{
    /// <summary>
    ///     信息和网络中心报修单
    /// </summary>
    public class Wbw3043BillOnePageModel : BillOnePageModel, Wbw3043IWbiK1mfPoco, IBillWbik1mf
    {
        /// <summary>
        /// Backing field for ToAllUnit. As a plain bool it starts false, so a bill built in code,
        /// or read from JSON that lacks this key, reports the flag as off rather than unknown.
        /// </summary>
        private bool _ToAllUnit;
        /// <summary>
        /// Backing field for AllAntiRepair. AllAntiRepairDate is stored apart from it, so setting
        /// either one leaves the other as it was.
        /// </summary>
        private bool _AllAntiRepair;
        /// <summary>
        /// Backing field for AntiRepairCheck. Unlike the three nullable Date properties, this flag
        /// has no null state and only ever holds true or false.
        /// </summary>
        private bool _AntiRepairCheck;

        /// <summary>
        /// No initializer creates this dictionary, so it stays null until a caller or the
        /// deserializer assigns it, and readers must null-check before looking up a key. With the
        /// default string comparer, keys are case-sensitive, and a key mapped to a null DateTime?
        /// is a different case from a key that is absent.
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>
        ///     通知全校单位
        /// </summary>
        [JsonProperty]
        public bool ToAllUnit
        {
            // JsonProperty sits on this property rather than on the field, so the JSON member
            // comes from the property and its getter, not from _ToAllUnit directly.
            get { return _ToAllUnit; }
            // Plain assignment with no date stamping, so ToAllUnitDate keeps whatever it held
            // until it is set on its own.
            set { _ToAllUnit = value; }
        }

        /// <summary>
        ///     通知全校单位
        /// </summary>
        [JsonProperty]
        public DateTime? ToAllUnitDate { get; set; }

        /// <summary>
        ///     已全面防维修
        /// </summary>
        [JsonProperty]
        public bool AllAntiRepair
        {
            // Returns the field untouched, so a read right after a set gives back exactly the
            // assigned value, with no effect on any other member.
            get { return _AllAntiRepair; }
            set { _AllAntiRepair = value; }
        }

        /// <summary>
        ///     已全面防维修
        /// </summary>
        [JsonProperty]
        public DateTime? AllAntiRepairDate { get; set; }

        /// <summary>
        ///     已防维修核查
        /// </summary>
        [JsonProperty]
        public bool AntiRepairCheck
        {
            get { return _AntiRepairCheck; }
            // Assignment only: setting this flag does not touch AllAntiRepair or either date, so
            // the flags can hold any combination, including this one true while the others are
            // false.
            set { _AntiRepairCheck = value; }
        }

        /// <summary>
        ///     已防维修核查
        /// </summary>
        [JsonProperty]
        public DateTime? AntiRepairCheckDate { get; set; }

        #region IBillWbik1mf 接口实现

        /// <summary>
        ///     报修单号
        /// </summary>
        string IBillWbik1mf.K1mf000
        {
            // Explicit implementation, visible only through an IBillWbik1mf reference. It returns
            // the inherited K1mf000 itself, so the interface view and the concrete view of a bill
            // always agree.
            get { return K1mf000; }
            // Writes straight through to the inherited member. Null or an empty string is stored
            // as given, since nothing here checks it.
            set { K1mf000 = value; }
        }

        /// <summary>
        ///     报修日期
        /// </summary>
        string IBillWbik1mf.K1mf001
        {
            get { return K1mf001; }
            set { K1mf001 = value; }
        }

        /// <summary>
        ///     报修人ID
        /// </summary>
        string IBillWbik1mf.K1mf002
        {
            get { return K1mf002; }
            set { K1mf002 = value; }
        }

        /// <summary>
        ///     报修时间
        /// </summary>
        DateTime? IBillWbik1mf.K1mf003
        {
            // A nullable DateTime passes both ways unchanged, Kind included, and null stands for
            // no value; no time zone conversion happens in this class.
            get { return K1mf003; }
            set { K1mf003 = value; }
        }

        /// <summary>
        ///     待支付时间
        /// </summary>
        DateTime? IBillWbik1mf.K1mf004
        {
            get { return K1mf004; }
            set { K1mf004 = value; }
        }

        /// <summary>
        ///     支付方式
        /// </summary>
        int? IBillWbik1mf.K1mf005
        {
            // The int? is forwarded as is, with no range check, so any integer or null the caller
            // supplies reaches the inherited member.
            get { return K1mf005; }
            set { K1mf005 = value; }
        }

        /// <summary>
        ///     师生报销
        /// </summary>
        bool? IBillWbik1mf.K1mf006
        {
            get { return K1mf006; }
            set { K1mf006 = value; }
        }

        DateTime? IBillWbik1mf.K1mf007
        {
            get { return K1mf007; }
            set { K1mf007 = value; }
        }

        /// <summary>
        /// bool? keeps three states, so when read through the interface null stays distinct from
        /// false, unlike the plain bool flags declared above.
        /// </summary>
        bool? IBillWbik1mf.K1mf008
        {
            get { return K1mf008; }
            set { K1mf008 = value; }
        }

        /// <summary>
        ///     报修人电话
        /// </summary>
        string IBillWbik1mf.K1mf010
        {
            get { return K1mf010; }
            set { K1mf010 = value; }
        }

        /// <summary>
        ///     报修人QQ或微信(原K1mf020)
        /// </summary>
        string IBillWbik1mf.K1mf011
        {
            get { return K1mf011; }
            set { K1mf011 = value; }
        }

        /// <summary>
        /// These explicit members carry no JsonProperty and are not public, so Json.NET's default
        /// contract skips them. The values show up in JSON, if at all, only through the inherited
        /// members.
        /// </summary>
        string IBillWbik1mf.K1mf012
        {
            get { return K1mf012; }
            set { K1mf012 = value; }
        }

        /// <summary>
        ///     科室
        /// </summary>
        string IBillWbik1mf.K1mf100
        {
            get { return K1mf100; }
            set { K1mf100 = value; }
        }

        /// <summary>
        ///     建筑物编码
        /// </summary>
        string IBillWbik1mf.K1mf101
        {
            get { return K1mf101; }
            set { K1mf101 = value; }
        }

        /// <summary>
        ///     建筑物名
        /// </summary>
        string IBillWbik1mf.K1mf102
        {
            get { return K1mf102; }
            set { K1mf102 = value; }
        }

        /// <summary>
        ///     报修位置
        /// </summary>
        string IBillWbik1mf.K1mf103
        {
            get { return K1mf103; }
            set { K1mf103 = value; }
        }

        /// <summary>
        ///     房间编码
        /// </summary>
        string IBillWbik1mf.K1mf104
        {
            get { return K1mf104; }
            set { K1mf104 = value; }
        }

        /// <summary>
        ///     房间名
        /// </summary>
        string IBillWbik1mf.K1mf105
        {
            get { return K1mf105; }
            set { K1mf105 = value; }
        }

        string IBillWbik1mf.K1mf106
        {
            get { return K1mf106; }
            set { K1mf106 = value; }
        }

        /// <summary>
        ///     问题描述
        /// </summary>
        string IBillWbik1mf.K1mf107
        {
            // Text passes through with no trimming or length limit; whatever the caller sets is
            // stored.
            get { return K1mf107; }
            set { K1mf107 = value; }
        }

        /// <summary>
        ///     已接单
        /// </summary>
        bool? IBillWbik1mf.K1mf108
        {
            get { return K1mf108; }
            set { K1mf108 = value; }
        }

        bool? IBillWbik1mf.K1mf109
        {
            get { return K1mf109; }
            set { K1mf109 = value; }
        }

        /// <summary>
        ///     故障范围
        /// </summary>
        string IBillWbik1mf.K1mf111
        {
            get { return K1mf111; }
            set { K1mf111 = value; }
        }

        /// <summary>
        ///     维修人
        /// </summary>
        string IBillWbik1mf.K1mf112
        {
            get { return K1mf112; }
            set { K1mf112 = value; }
        }

        /// <summary>
        ///     维修人电话
        /// </summary>
        string IBillWbik1mf.K1mf113
        {
            get { return K1mf113; }
            set { K1mf113 = value; }
        }

        /// <summary>
        ///     备注
        /// </summary>
        string IBillWbik1mf.K1mf114
        {
            get { return K1mf114; }
            set { K1mf114 = value; }
        }

        /// <summary>
        ///     信网中心维修人员
        /// </summary>
        string IBillWbik1mf.K1mf115
        {
            get { return K1mf115; }
            set { K1mf115 = value; }
        }

        /// <summary>
        /// The four string members from here to K1mf119 have no doc comment but forward exactly
        /// like the rest, so a value set through the interface is the value the concrete class
        /// sees.
        /// </summary>
        string IBillWbik1mf.K1mf116
        {
            get { return K1mf116; }
            set { K1mf116 = value; }
        }

        string IBillWbik1mf.K1mf117
        {
            get { return K1mf117; }
            set { K1mf117 = value; }
        }

        string IBillWbik1mf.K1mf118
        {
            get { return K1mf118; }
            set { K1mf118 = value; }
        }

        string IBillWbik1mf.K1mf119
        {
            get { return K1mf119; }
            set { K1mf119 = value; }
        }

        /// <summary>
        ///     单据状态
        /// </summary>
        int? IBillWbik1mf.K1mf201
        {
            // Nothing here maps or limits the number, so an unknown code or null is stored as
            // given.
            get { return K1mf201; }
            set { K1mf201 = value; }
        }

        /// <summary>
        ///     处理结果
        /// </summary>
        int? IBillWbik1mf.K1mf202
        {
            get { return K1mf202; }
            set { K1mf202 = value; }
        }

        /// <summary>
        ///     类型
        /// </summary>
        int? IBillWbik1mf.K1mf203
        {
            get { return K1mf203; }
            set { K1mf203 = value; }
        }

        int? IBillWbik1mf.K1mf204
        {
            get { return K1mf204; }
            set { K1mf204 = value; }
        }

        int? IBillWbik1mf.K1mf205
        {
            get { return K1mf205; }
            set { K1mf205 = value; }
        }

        bool? IBillWbik1mf.K1mf230
        {
            get { return K1mf230; }
            set { K1mf230 = value; }
        }

        /// <summary>
        ///     材料费
        /// </summary>
        decimal? IBillWbik1mf.K1mf301
        {
            // decimal? keeps its full precision and scale, so 12.50 stays 12.50 rather than
            // becoming 12.5. No rounding happens here, and no totaling with the other amounts.
            get { return K1mf301; }
            set { K1mf301 = value; }
        }

        /// <summary>
        ///     维修费
        /// </summary>
        decimal? IBillWbik1mf.K1mf302
        {
            get { return K1mf302; }
            set { K1mf302 = value; }
        }

        decimal? IBillWbik1mf.K1mf303
        {
            get { return K1mf303; }
            set { K1mf303 = value; }
        }

        decimal? IBillWbik1mf.K1mf304
        {
            get { return K1mf304; }
            set { K1mf304 = value; }
        }

        decimal? IBillWbik1mf.K1mf305
        {
            get { return K1mf305; }
            set { K1mf305 = value; }
        }

        /// <summary>
        /// The dates from here to K1mf407 are independent: nothing compares or orders them, so any
        /// one can be set while the others stay null.
        /// </summary>
        DateTime? IBillWbik1mf.K1mf401
        {
            get { return K1mf401; }
            set { K1mf401 = value; }
        }

        DateTime? IBillWbik1mf.K1mf402
        {
            get { return K1mf402; }
            set { K1mf402 = value; }
        }

        DateTime? IBillWbik1mf.K1mf403
        {
            get { return K1mf403; }
            set { K1mf403 = value; }
        }

        DateTime? IBillWbik1mf.K1mf404
        {
            get { return K1mf404; }
            set { K1mf404 = value; }
        }

        DateTime? IBillWbik1mf.K1mf407
        {
            get { return K1mf407; }
            set { K1mf407 = value; }
        }

        string IBillWbik1mf.K1mf500
        {
            get { return K1mf500; }
            set { K1mf500 = value; }
        }

        DateTime? IBillWbik1mf.K1mf600
        {
            get { return K1mf600; }
            set { K1mf600 = value; }
        }

        /// <summary>
        ///     报修图片
        /// </summary>
        Guid? IBillWbik1mf.K1mf800
        {
            // The Guid? is forwarded unchanged; Guid.Empty and null are different values, and each
            // passes through as given.
            get { return K1mf800; }
            set { K1mf800 = value; }
        }

        /// <summary>
        ///     报修图片张数
        /// </summary>
        int? IBillWbik1mf.K1mf805
        {
            // A count kept as int? with no link to K1mf800, so a negative number or null is stored
            // as set.
            get { return K1mf805; }
            set { K1mf805 = value; }
        }

        int? IBillWbik1mf.K1mf900
        {
            get { return K1mf900; }
            set { K1mf900 = value; }
        }

        int? IBillWbik1mf.K1mf930
        {
            get { return K1mf930; }
            set { K1mf930 = value; }
        }

        string IBillWbik1mf.K1mf931
        {
            get { return K1mf931; }
            set { K1mf931 = value; }
        }

        /// <summary>
        ///     线上支付
        /// </summary>
        string IBillWbik1mf.K1mf970
        {
            // Stored as a string, not a bool, so any text, including empty or null, passes through
            // unchanged.
            get { return K1mf970; }
            set { K1mf970 = value; }
        }

        int? IBillWbik1mf.K1mf971
        {
            get { return K1mf971; }
            set { K1mf971 = value; }
        }

        string IBillWbik1mf.K1mf972
        {
            get { return K1mf972; }
            set { K1mf972 = value; }
        }

        int? IBillWbik1mf.K1mf973
        {
            get { return K1mf973; }
            set { K1mf973 = value; }
        }

        string IBillWbik1mf.K1mf986
        {
            get { return K1mf986; }
            set { K1mf986 = value; }
        }

        DateTime? IBillWbik1mf.K1mf987
        {
            get { return K1mf987; }
            set { K1mf987 = value; }
        }

        /// <summary>
        ///     总务维修人员
        /// </summary>
        string IBillWbik1mf.K1mf989
        {
            get { return K1mf989; }
            set { K1mf989 = value; }
        }

        /// <summary>
        ///     计划完成时间
        /// </summary>
        DateTime? IBillWbik1mf.K1mf990
        {
            get { return K1mf990; }
            set { K1mf990 = value; }
        }

        /// <summary>
        ///     完工日期
        /// </summary>
        DateTime? IBillWbik1mf.K1mf997
        {
            get { return K1mf997; }
            set { K1mf997 = value; }
        }

        /// <summary>
        ///     确认已维修
        /// </summary>
        DateTime? IBillWbik1mf.K1mf999
        {
            // A new IBillWbik1mf member follows the same pattern: one explicit property whose get
            // and set forward to the inherited member of that name.
            get { return K1mf999; }
            set { K1mf999 = value; }
        }

        #endregion IBillWbik1mf 接口实现
    }
}
