/*
 * Presents a Wbik1mf header row through the IBillWbik1mf and IBillStatus interfaces, so one object
 * can serve as an entry in a single-bill list. Each interface member is implemented explicitly and
 * forwards its getter and setter to the same-named inherited Wbik1mf property. The class adds no
 * storage and no conversion of its own. These members are reachable only through an
 * interface-typed reference; code holding a BillOnePageModel reference reads the inherited
 * properties directly, and both paths see the same value.
 */
using System;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl
{
    /// <summary>一张单据SERVICE列表INQUIRY</summary>
    public class BillOnePageModel : Wbik1mf, IBillOnePageModel, IBillWbik1mf, IBillStatus, IBillDisplayCommand
    {
        /// <summary>
        /// Forwarders use base access, which binds non-virtually to Wbik1mf's accessors. Interface
        /// calls therefore reach those accessors even if a class derived from BillOnePageModel
        /// hides these properties with new.
        /// </summary>
        string IBillWbik1mf.K1mf000 { get { return base.K1mf000; } set { base.K1mf000 = value; } }
        string IBillWbik1mf.K1mf001 { get { return base.K1mf001; } set { base.K1mf001 = value; } }
        string IBillWbik1mf.K1mf002 { get { return base.K1mf002; } set { base.K1mf002 = value; } }
        /// <summary>
        /// Date forwarders pass nullable DateTime values straight through; null is stored as null,
        /// and no time-zone or date-only adjustment happens here.
        /// </summary>
        DateTime? IBillWbik1mf.K1mf003 { get { return base.K1mf003; } set { base.K1mf003 = value; } }
        DateTime? IBillWbik1mf.K1mf004 { get { return base.K1mf004; } set { base.K1mf004 = value; } }
        /// <summary>
        /// Each body assigns to and from the base property without a cast, which compiles only when
        /// conversions exist in both directions. In practice, the base property has the same type
        /// as the interface member, so changing either type breaks this line.
        /// </summary>
        int? IBillWbik1mf.K1mf005 { get { return base.K1mf005; } set { base.K1mf005 = value; } }
        /// <summary>
        /// Nullable bools keep three states, true, false and null. Forwarding keeps null rather
        /// than turning it into false.
        /// </summary>
        bool? IBillWbik1mf.K1mf006 { get { return base.K1mf006; } set { base.K1mf006 = value; } }
        DateTime? IBillWbik1mf.K1mf007 { get { return base.K1mf007; } set { base.K1mf007 = value; } }
        bool? IBillWbik1mf.K1mf008 { get { return base.K1mf008; } set { base.K1mf008 = value; } }
        string IBillWbik1mf.K1mf010 { get { return base.K1mf010; } set { base.K1mf010 = value; } }
        string IBillWbik1mf.K1mf011 { get { return base.K1mf011; } set { base.K1mf011 = value; } }
        string IBillWbik1mf.K1mf012 { get { return base.K1mf012; } set { base.K1mf012 = value; } }
        /// <summary>
        /// K1mf100 has the same name and string type as the K1mf100 properties of BillInputModel
        /// and BillPaymentModel; here it only relays the base value.
        /// </summary>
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
        /// Nullable ints relay unchanged, so callers reading through the interface can still tell
        /// null from zero.
        /// </summary>
        int? IBillWbik1mf.K1mf201 { get { return base.K1mf201; } set { base.K1mf201 = value; } }
        int? IBillWbik1mf.K1mf202 { get { return base.K1mf202; } set { base.K1mf202 = value; } }
        int? IBillWbik1mf.K1mf203 { get { return base.K1mf203; } set { base.K1mf203 = value; } }
        int? IBillWbik1mf.K1mf204 { get { return base.K1mf204; } set { base.K1mf204 = value; } }
        int? IBillWbik1mf.K1mf205 { get { return base.K1mf205; } set { base.K1mf205 = value; } }
        bool? IBillWbik1mf.K1mf230 { get { return base.K1mf230; } set { base.K1mf230 = value; } }
        /// <summary>
        /// Decimal members pass through without rounding or scaling; precision is whatever the base
        /// property holds.
        /// </summary>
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
        /// <summary>
        /// K1mf600 has the same name and DateTime? type as BillPaymentModel.K1mf600.
        /// </summary>
        DateTime? IBillWbik1mf.K1mf600 { get { return base.K1mf600; } set { base.K1mf600 = value; } }
        /// <summary>
        /// K1mf800 has the same Guid? type as the K1mf800 carried by BillInputModel and
        /// UpdateUploadImagesModel; null passes through as null.
        /// </summary>
        Guid? IBillWbik1mf.K1mf800 { get { return base.K1mf800; } set { base.K1mf800 = value; } }
        int? IBillWbik1mf.K1mf805 { get { return base.K1mf805; } set { base.K1mf805 = value; } }
        /// <summary>
        /// Setters do no validation, so any value, including null, is written to the base property
        /// exactly as given.
        /// </summary>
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
        /// <summary>
        /// These IBillStatus members map to the same base K1mf006 and K1mf007 as the IBillWbik1mf
        /// forwarders above. A value set through one interface is read back through the other, and
        /// the two can never diverge.
        /// </summary>
        bool? IBillStatus.K1mf006 { get { return base.K1mf006; } set { base.K1mf006 = value; } }
        DateTime? IBillStatus.K1mf007 { get { return base.K1mf007; } set { base.K1mf007 = value; } }
    }
}
