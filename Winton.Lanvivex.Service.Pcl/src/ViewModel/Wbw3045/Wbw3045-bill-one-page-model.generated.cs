/*
 * Represents one repair bill as a view model that Json.NET serializes. To the members inherited
 * from BillOnePageModel, it adds four status flags with a separate nullable date for each, plus a
 * dictionary of further dated states. Below the flags sits a block of explicit IBillWbik1mf
 * members, each a two-line forwarder whose get and set reach the inherited member of the same
 * name. A caller typed as IBillWbik1mf and one typed as this class therefore share one set of
 * values. Nothing in the class validates input, converts types or ties a flag to its date.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3045
{
    /// <summary>
    ///     总务报修单
    /// </summary>
    public class Wbw3045BillOnePageModel : BillOnePageModel, Wbw3045IWbiK1mfPoco, IBillWbik1mf
    {
        /// <summary>
        /// Backing field for OnlinePay. A plain bool defaults to false, so a payload without this
        /// key leaves the flag off.
        /// </summary>
        private bool _OnlinePay;
        /// <summary>
        /// Backing field for Approve. ApproveDate is kept separately and is not touched when this
        /// changes.
        /// </summary>
        private bool _Approve;
        /// <summary>
        /// Backing field for Send. It has no null state while SendDate can be null, so a true flag
        /// with a null date is a possible combination.
        /// </summary>
        private bool _Send;
        /// <summary>
        /// Backing field for Void. Like the other three flags it starts false, and within this
        /// class it changes only through its property setter.
        /// </summary>
        private bool _Void;

        /// <summary>
        /// With no initializer, this is null until assigned or filled by the deserializer, so check
        /// for null before reading. Under the default comparer keys are case-sensitive, and a key
        /// present with a null date differs from a key that is absent.
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>
        /// Unlike the other flags this one has no doc comment, but it follows the same pattern:
        /// JsonProperty on the property, a private field behind it, and a separate Date partner.
        /// </summary>
        [JsonProperty]
        public bool OnlinePay
        {
            get { return _OnlinePay; }
            // Plain assignment; OnlinePayDate is not stamped here and keeps its old value.
            set { _OnlinePay = value; }
        }

        [JsonProperty]
        public DateTime? OnlinePayDate { get; set; }

        /// <summary>
        ///     需局办公室处理
        /// </summary>
        [JsonProperty]
        public bool Approve
        {
            // Returns the field as stored. There is no computed logic, so the value read is the
            // last one assigned.
            get { return _Approve; }
            set { _Approve = value; }
        }

        /// <summary>
        ///     需局办公室处理
        /// </summary>
        [JsonProperty]
        public DateTime? ApproveDate { get; set; }

        /// <summary>
        ///     已告知报修人
        /// </summary>
        [JsonProperty]
        public bool Send
        {
            get { return _Send; }
            // Setting Send does not clear Void or any other flag. All four flags are independent
            // and may be true together.
            set { _Send = value; }
        }

        /// <summary>
        ///     已告知报修人
        /// </summary>
        [JsonProperty]
        public DateTime? SendDate { get; set; }

        /// <summary>
        ///     作废
        /// </summary>
        [JsonProperty]
        public bool Void
        {
            get { return _Void; }
            // Plain assignment: a bill marked this way still keeps every other value, and nothing
            // here blocks later writes to the bill.
            set { _Void = value; }
        }

        /// <summary>
        ///     作废
        /// </summary>
        [JsonProperty]
        public DateTime? VoidDate { get; set; }

        #region IBillWbik1mf 接口实现

        /// <summary>
        ///     报修单号
        /// </summary>
        string IBillWbik1mf.K1mf000
        {
            // Explicit implementation, reachable only through an IBillWbik1mf reference. It
            // returns the inherited K1mf000 itself, so both views of the bill always see one
            // value.
            get { return K1mf000; }
            // Writes through with no check, so null or an empty string is stored as given.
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
            // A nullable DateTime passes both ways unchanged, its Kind included. Null means no
            // value, and no time zone conversion is done.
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
            // The int? is forwarded as is, with no range check, so any integer or null reaches the
            // inherited member.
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
        /// bool? keeps three states, so null stays distinct from false here, unlike the plain bool
        /// flags above.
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
        /// These explicit members are not public and carry no JsonProperty, so Json.NET's default
        /// contract skips them. Any JSON for these values comes from the inherited members.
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
            // Text passes through with no trimming or length limit.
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
        ///     总务维修人员
        /// </summary>
        string IBillWbik1mf.K1mf115
        {
            get { return K1mf115; }
            set { K1mf115 = value; }
        }

        /// <summary>
        /// The four string members from here to K1mf119 have no doc comment but forward like the
        /// others.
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
            // decimal? keeps precision and scale, so 12.50 stays 12.50 rather than 12.5. No
            // rounding happens here, and no totaling with the other amounts.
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
        /// one may be set while the others stay null.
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
            // The Guid? is forwarded unchanged; Guid.Empty and null are distinct values, and each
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
            // Held as a string, not a bool, so any text, including empty or null, passes through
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
            get { return K1mf999; }
            // A new IBillWbik1mf member follows the same pattern: one explicit property whose get
            // and set forward to the inherited member of that name.
            set { K1mf999 = value; }
        }

        #endregion IBillWbik1mf 接口实现
    }
}
