/*
 * Extends BillOnePageModel with export, button-visibility and related-bill state, and exposes the
 * inherited K1mf fields through explicit IBillWbik1mf members. IsStockImport and Exported share
 * one backing flag, and that flag feeds IsEditable, so setting either property to true locks
 * editing. SuplName and IsDisplayDeleteButton are recomputed on every read, from K1mf122/K1mf101
 * and from BillState. Each explicit member forwards to the matching base property, so interface
 * and class access see the same values.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core;
    using Winton.Lanvivex.Resource;
    using Winton.Lanvivex.Service.Model;

    public class Wbp3022AppOnePageOutputModel : BillOnePageModel, Wbp3022IWbiK1mfPoco, IBillWbik1mf
    {
        /// <summary>
        /// This is the single backing field for both IsStockImport and Exported: assigning through
        /// either changes the other, and the last assignment wins. If incoming JSON carries both
        /// keys, whichever key is applied last decides the value.
        /// </summary>
        private bool _Exported;

        [JsonProperty]
        public bool IsStockImport { get { return _Exported; } set { _Exported = value; } }

        [JsonProperty]
        public bool Exported { get { return _Exported; } set { _Exported = value; } }

        /// <summary>
        /// The export dates and the confirmation flag are stored apart from _Exported; nothing here
        /// keeps them consistent with Exported.
        /// </summary>
        [JsonProperty]
        public DateTime? ExportedDate { get; set; }

        [JsonProperty]
        public bool ExportedAndConfirmed { get; set; }

        [JsonProperty]
        public DateTime? ExportedAndConfirmedDate { get; set; }

        [JsonProperty]
        public override bool IsEditable
        {
            get
            {
                // Combines the base rule with the shared export flag. A base value of true with
                // Exported false gives true. A base value of true with IsStockImport set to true
                // gives false, because that setter writes the same field. Being getter-only, this
                // property is only ever computed, never assigned.
                return base.IsEditable && Exported == false;
            }
        }

        public int? Transferable { get; set; }

        /// <summary>
        /// These button flags are plain stored values set by the caller; unlike
        /// IsDisplayDeleteButton, they are not derived from bill state.
        /// </summary>
        [JsonProperty]
        public bool IsDisplayTransferButton { get; set; }

        [JsonProperty]
        public bool IsDisplayCaseClosedButton { get; set; }

        [JsonProperty]
        public bool IsDisplaySendMailButton { get; set; }

        /// <summary>
        /// 关联订单签核状态集合，key:单据编码，Value:签核时间（null：未签，NewDateTime：已签核）
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>供应商名称</summary>
        [JsonProperty]
        public string SuplName
        {
            // Prefers K1mf122 when HasValue() says it holds something, and otherwise uses K1mf101;
            // for example K1mf122 null and K1mf101 "X" returns "X". The empty setter discards
            // anything assigned, including a value read from JSON, so the name always comes from
            // those two fields.
            get { return K1mf122.HasValue() ? K1mf122 : K1mf101; }

            set { }
        }

        [JsonProperty]
        public override bool IsDisplayDeleteButton
        {
            // Visible only while BillState equals 0; this override replaces the base rule rather
            // than combining with it, unlike IsEditable.
            get { return BillState == 0; }
        }

        /// <summary>
        /// Explicit forwarders: each reads and writes the inherited K1mf property through base, so
        /// values set through IBillWbik1mf and through the class are the same. Nothing is converted
        /// or checked, so null passes straight through.
        /// </summary>
        string IBillWbik1mf.K1mf000 { get { return base.K1mf000; } set { base.K1mf000 = value; } }

        string IBillWbik1mf.K1mf001 { get { return base.K1mf001; } set { base.K1mf001 = value; } }

        string IBillWbik1mf.K1mf002 { get { return base.K1mf002; } set { base.K1mf002 = value; } }

        DateTime? IBillWbik1mf.K1mf003 { get { return base.K1mf003; } set { base.K1mf003 = value; } }

        DateTime? IBillWbik1mf.K1mf004 { get { return base.K1mf004; } set { base.K1mf004 = value; } }

        int? IBillWbik1mf.K1mf005 { get { return base.K1mf005; } set { base.K1mf005 = value; } }

        bool? IBillWbik1mf.K1mf006 { get { return base.K1mf006; } set { base.K1mf006 = value; } }

        DateTime? IBillWbik1mf.K1mf007 { get { return base.K1mf007; } set { base.K1mf007 = value; } }

        bool? IBillWbik1mf.K1mf008 { get { return base.K1mf008; } set { base.K1mf008 = value; } }

        string IBillWbik1mf.K1mf010 { get { return base.K1mf010; } set { base.K1mf010 = value; } }

        string IBillWbik1mf.K1mf011 { get { return base.K1mf011; } set { base.K1mf011 = value; } }

        string IBillWbik1mf.K1mf012 { get { return base.K1mf012; } set { base.K1mf012 = value; } }

        string IBillWbik1mf.K1mf100 { get { return base.K1mf100; } set { base.K1mf100 = value; } }

        string IBillWbik1mf.K1mf101 { get { return base.K1mf101; } set { base.K1mf101 = value; } }

        string IBillWbik1mf.K1mf102 { get { return base.K1mf102; } set { base.K1mf102 = value; } }

        string IBillWbik1mf.K1mf103 { get { return base.K1mf103; } set { base.K1mf103 = value; } }

        string IBillWbik1mf.K1mf104 { get { return base.K1mf104; } set { base.K1mf104 = value; } }

        string IBillWbik1mf.K1mf105 { get { return base.K1mf105; } set { base.K1mf105 = value; } }

        string IBillWbik1mf.K1mf106 { get { return base.K1mf106; } set { base.K1mf106 = value; } }

        string IBillWbik1mf.K1mf107 { get { return base.K1mf107; } set { base.K1mf107 = value; } }

        bool? IBillWbik1mf.K1mf108 { get { return base.K1mf108; } set { base.K1mf108 = value; } }

        bool? IBillWbik1mf.K1mf109 { get { return base.K1mf109; } set { base.K1mf109 = value; } }

        string IBillWbik1mf.K1mf111 { get { return base.K1mf111; } set { base.K1mf111 = value; } }

        string IBillWbik1mf.K1mf112 { get { return base.K1mf112; } set { base.K1mf112 = value; } }

        string IBillWbik1mf.K1mf113 { get { return base.K1mf113; } set { base.K1mf113 = value; } }

        string IBillWbik1mf.K1mf114 { get { return base.K1mf114; } set { base.K1mf114 = value; } }

        string IBillWbik1mf.K1mf115 { get { return base.K1mf115; } set { base.K1mf115 = value; } }

        string IBillWbik1mf.K1mf116 { get { return base.K1mf116; } set { base.K1mf116 = value; } }

        string IBillWbik1mf.K1mf117 { get { return base.K1mf117; } set { base.K1mf117 = value; } }

        string IBillWbik1mf.K1mf118 { get { return base.K1mf118; } set { base.K1mf118 = value; } }

        string IBillWbik1mf.K1mf119 { get { return base.K1mf119; } set { base.K1mf119 = value; } }

        /// <summary>
        /// The integer, flag, decimal, date and identifier members below follow the same forwarding
        /// pattern, keeping their nullable types unchanged.
        /// </summary>
        int? IBillWbik1mf.K1mf201 { get { return base.K1mf201; } set { base.K1mf201 = value; } }

        int? IBillWbik1mf.K1mf202 { get { return base.K1mf202; } set { base.K1mf202 = value; } }

        int? IBillWbik1mf.K1mf203 { get { return base.K1mf203; } set { base.K1mf203 = value; } }

        int? IBillWbik1mf.K1mf204 { get { return base.K1mf204; } set { base.K1mf204 = value; } }

        int? IBillWbik1mf.K1mf205 { get { return base.K1mf205; } set { base.K1mf205 = value; } }

        bool? IBillWbik1mf.K1mf230 { get { return base.K1mf230; } set { base.K1mf230 = value; } }

        decimal? IBillWbik1mf.K1mf301 { get { return base.K1mf301; } set { base.K1mf301 = value; } }

        decimal? IBillWbik1mf.K1mf302 { get { return base.K1mf302; } set { base.K1mf302 = value; } }

        decimal? IBillWbik1mf.K1mf303 { get { return base.K1mf303; } set { base.K1mf303 = value; } }

        decimal? IBillWbik1mf.K1mf304 { get { return base.K1mf304; } set { base.K1mf304 = value; } }

        decimal? IBillWbik1mf.K1mf305 { get { return base.K1mf305; } set { base.K1mf305 = value; } }

        DateTime? IBillWbik1mf.K1mf401 { get { return base.K1mf401; } set { base.K1mf401 = value; } }

        DateTime? IBillWbik1mf.K1mf402 { get { return base.K1mf402; } set { base.K1mf402 = value; } }

        DateTime? IBillWbik1mf.K1mf403 { get { return base.K1mf403; } set { base.K1mf403 = value; } }

        DateTime? IBillWbik1mf.K1mf404 { get { return base.K1mf404; } set { base.K1mf404 = value; } }

        DateTime? IBillWbik1mf.K1mf407 { get { return base.K1mf407; } set { base.K1mf407 = value; } }

        string IBillWbik1mf.K1mf500 { get { return base.K1mf500; } set { base.K1mf500 = value; } }

        DateTime? IBillWbik1mf.K1mf600 { get { return base.K1mf600; } set { base.K1mf600 = value; } }

        Guid? IBillWbik1mf.K1mf800 { get { return base.K1mf800; } set { base.K1mf800 = value; } }

        int? IBillWbik1mf.K1mf805 { get { return base.K1mf805; } set { base.K1mf805 = value; } }

        int? IBillWbik1mf.K1mf900 { get { return base.K1mf900; } set { base.K1mf900 = value; } }

        int? IBillWbik1mf.K1mf930 { get { return base.K1mf930; } set { base.K1mf930 = value; } }

        string IBillWbik1mf.K1mf931 { get { return base.K1mf931; } set { base.K1mf931 = value; } }

        string IBillWbik1mf.K1mf970 { get { return base.K1mf970; } set { base.K1mf970 = value; } }

        int? IBillWbik1mf.K1mf971 { get { return base.K1mf971; } set { base.K1mf971 = value; } }

        string IBillWbik1mf.K1mf972 { get { return base.K1mf972; } set { base.K1mf972 = value; } }

        int? IBillWbik1mf.K1mf973 { get { return base.K1mf973; } set { base.K1mf973 = value; } }

        string IBillWbik1mf.K1mf986 { get { return base.K1mf986; } set { base.K1mf986 = value; } }

        DateTime? IBillWbik1mf.K1mf987 { get { return base.K1mf987; } set { base.K1mf987 = value; } }

        string IBillWbik1mf.K1mf989 { get { return base.K1mf989; } set { base.K1mf989 = value; } }

        DateTime? IBillWbik1mf.K1mf990 { get { return base.K1mf990; } set { base.K1mf990 = value; } }

        DateTime? IBillWbik1mf.K1mf997 { get { return base.K1mf997; } set { base.K1mf997 = value; } }

        DateTime? IBillWbik1mf.K1mf999 { get { return base.K1mf999; } set { base.K1mf999 = value; } }
    }
}
