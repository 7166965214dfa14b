/*
 * Adds transfer tracking and a map of nullable dates keyed by string to the inherited bill page
 * model, and exposes the inherited K1mf fields through IBillWbik1mf. Every explicit IBillWbik1mf
 * member is a pass-through: its getter returns, and its setter assigns, the inherited member with
 * the same name. Code holding the interface and code holding the class therefore read and write
 * the same values. The three properties declared here carry [JsonProperty] for Json.NET and hold
 * no logic. No member checks, converts or defaults a value beyond what C# gives a new field.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3041
{
    /// <summary>
    /// Wbw3041IWbiK1mfPoco is not implemented explicitly, so its members must be met by public
    /// members this class declares or inherits. IBillWbik1mf is implemented explicitly in the
    /// region below, so its members can be reached only through a reference typed as that
    /// interface.
    /// </summary>
    public class Wbw3041BillOnePageModel : BillOnePageModel, Wbw3041IWbiK1mfPoco, IBillWbik1mf
    {
        #region public properties

        /// <summary>
        /// There is no initializer, so the dictionary is null until a caller or the deserializer
        /// assigns one; check for null before any lookup. A key can map to a null date: TryGetValue
        /// then returns true with null, while a key that is absent returns false.
        /// </summary>
        [JsonProperty]        
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>
        /// As a bool field this starts false, so a new instance, or JSON with no Transfered key,
        /// reads as not transferred.
        /// </summary>
        private bool _Transfered;
        /// <summary>
        /// The accessors only copy the value to and from _Transfered. Changing the flag does not
        /// touch TransferedDate, so callers must set both when the two have to agree.
        /// </summary>
        [JsonProperty]
        public bool Transfered
        {
            get
            {
                return _Transfered;
            }
            set
            {
                _Transfered = value;
            }
        }

        /// <summary>
        /// This is nullable and not tied to Transfered. The class accepts a true flag with a null
        /// date, or a date with a false flag, as given.
        /// </summary>
        [JsonProperty]
        public DateTime? TransferedDate { get; set; }

        #endregion

        #region explicit interface
        /// <summary>
        /// A C# explicit implementation cannot be reached by simple name, so the bare K1mf000 in
        /// each body binds to the inherited member and not back to this accessor. That is why the
        /// getter does not call itself. A write through IBillWbik1mf is therefore seen at once
        /// through the class, and the reverse also holds.
        /// </summary>
        string IBillWbik1mf.K1mf000
        {
            // Returns the inherited value directly with no cached copy, so a change made through
            // the class member shows here on the next read.
            get { return K1mf000; }
            // Writes straight through. If the inherited member is a property, its own setter runs,
            // so any logic it has applies to interface writes as well.
            set { K1mf000 = value; }
        }

        /// <summary>
        /// Strings pass through untouched: null or empty text is stored as given, with no trimming
        /// or length check in this accessor.
        /// </summary>
        string IBillWbik1mf.K1mf001
        {
            get
            {
                return K1mf001;
            }

            set
            {
                K1mf001 = value;
            }
        }

        /// <summary>
        /// Example: after ((IBillWbik1mf)page).K1mf002 = "A", the expression page.K1mf002 reads
        /// "A", because both names reach one inherited member.
        /// </summary>
        string IBillWbik1mf.K1mf002
        {
            get
            {
                return K1mf002;
            }

            set
            {
                K1mf002 = value;
            }
        }

        /// <summary>
        /// Nullable dates keep null as null in both directions, and this accessor substitutes no
        /// default date.
        /// </summary>
        DateTime? IBillWbik1mf.K1mf003
        {
            get
            {
                return K1mf003;
            }

            set
            {
                K1mf003 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf004
        {
            get
            {
                return K1mf004;
            }

            set
            {
                K1mf004 = value;
            }
        }

        /// <summary>
        /// There is no range check here, so null, zero, negative or any other int is forwarded as
        /// given.
        /// </summary>
        int? IBillWbik1mf.K1mf005
        {
            get
            {
                return K1mf005;
            }

            set
            {
                K1mf005 = value;
            }
        }

        /// <summary>
        /// All three states pass through: true, false and null. Null is not folded into false, so
        /// readers using the interface must handle it.
        /// </summary>
        bool? IBillWbik1mf.K1mf006
        {
            get
            {
                return K1mf006;
            }

            set
            {
                K1mf006 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf007
        {
            get
            {
                return K1mf007;
            }

            set
            {
                K1mf007 = value;
            }
        }

        bool? IBillWbik1mf.K1mf008
        {
            get
            {
                return K1mf008;
            }

            set
            {
                K1mf008 = value;
            }
        }

        /// <summary>
        /// The type on each accessor has to agree with the inherited member's type. If a field's
        /// type changes on the base, this line and the interface may need the same change, or the
        /// body can stop compiling.
        /// </summary>
        string IBillWbik1mf.K1mf010
        {
            get
            {
                return K1mf010;
            }

            set
            {
                K1mf010 = value;
            }
        }

        string IBillWbik1mf.K1mf011
        {
            get
            {
                return K1mf011;
            }

            set
            {
                K1mf011 = value;
            }
        }

        string IBillWbik1mf.K1mf012
        {
            get
            {
                return K1mf012;
            }

            set
            {
                K1mf012 = value;
            }
        }

        string IBillWbik1mf.K1mf100
        {
            get
            {
                return K1mf100;
            }

            set
            {
                K1mf100 = value;
            }
        }

        string IBillWbik1mf.K1mf101
        {
            get
            {
                return K1mf101;
            }

            set
            {
                K1mf101 = value;
            }
        }

        string IBillWbik1mf.K1mf102
        {
            get
            {
                return K1mf102;
            }

            set
            {
                K1mf102 = value;
            }
        }

        string IBillWbik1mf.K1mf103
        {
            get
            {
                return K1mf103;
            }

            set
            {
                K1mf103 = value;
            }
        }

        string IBillWbik1mf.K1mf104
        {
            get
            {
                return K1mf104;
            }

            set
            {
                K1mf104 = value;
            }
        }

        string IBillWbik1mf.K1mf105
        {
            get
            {
                return K1mf105;
            }

            set
            {
                K1mf105 = value;
            }
        }

        string IBillWbik1mf.K1mf106
        {
            get
            {
                return K1mf106;
            }

            set
            {
                K1mf106 = value;
            }
        }

        string IBillWbik1mf.K1mf107
        {
            get
            {
                return K1mf107;
            }

            set
            {
                K1mf107 = value;
            }
        }

        bool? IBillWbik1mf.K1mf108
        {
            get
            {
                return K1mf108;
            }

            set
            {
                K1mf108 = value;
            }
        }

        bool? IBillWbik1mf.K1mf109
        {
            get
            {
                return K1mf109;
            }

            set
            {
                K1mf109 = value;
            }
        }

        string IBillWbik1mf.K1mf111
        {
            get
            {
                return K1mf111;
            }

            set
            {
                K1mf111 = value;
            }
        }

        string IBillWbik1mf.K1mf112
        {
            get
            {
                return K1mf112;
            }

            set
            {
                K1mf112 = value;
            }
        }

        string IBillWbik1mf.K1mf113
        {
            get
            {
                return K1mf113;
            }

            set
            {
                K1mf113 = value;
            }
        }

        string IBillWbik1mf.K1mf114
        {
            get
            {
                return K1mf114;
            }

            set
            {
                K1mf114 = value;
            }
        }

        string IBillWbik1mf.K1mf115
        {
            get
            {
                return K1mf115;
            }

            set
            {
                K1mf115 = value;
            }
        }

        string IBillWbik1mf.K1mf116
        {
            get
            {
                return K1mf116;
            }

            set
            {
                K1mf116 = value;
            }
        }

        string IBillWbik1mf.K1mf117
        {
            get
            {
                return K1mf117;
            }

            set
            {
                K1mf117 = value;
            }
        }

        string IBillWbik1mf.K1mf118
        {
            get
            {
                return K1mf118;
            }

            set
            {
                K1mf118 = value;
            }
        }

        string IBillWbik1mf.K1mf119
        {
            get
            {
                return K1mf119;
            }

            set
            {
                K1mf119 = value;
            }
        }

        int? IBillWbik1mf.K1mf201
        {
            get
            {
                return K1mf201;
            }

            set
            {
                K1mf201 = value;
            }
        }

        int? IBillWbik1mf.K1mf202
        {
            get
            {
                return K1mf202;
            }

            set
            {
                K1mf202 = value;
            }
        }

        int? IBillWbik1mf.K1mf203
        {
            get
            {
                return K1mf203;
            }

            set
            {
                K1mf203 = value;
            }
        }

        int? IBillWbik1mf.K1mf204
        {
            get
            {
                return K1mf204;
            }

            set
            {
                K1mf204 = value;
            }
        }

        int? IBillWbik1mf.K1mf205
        {
            get
            {
                return K1mf205;
            }

            set
            {
                K1mf205 = value;
            }
        }

        bool? IBillWbik1mf.K1mf230
        {
            get
            {
                return K1mf230;
            }

            set
            {
                K1mf230 = value;
            }
        }

        /// <summary>
        /// Decimals are forwarded with no rounding or change of scale. For example, 12.50 written
        /// through the interface still reads back as 12.50.
        /// </summary>
        decimal? IBillWbik1mf.K1mf301
        {
            get
            {
                return K1mf301;
            }

            set
            {
                K1mf301 = value;
            }
        }

        decimal? IBillWbik1mf.K1mf302
        {
            get
            {
                return K1mf302;
            }

            set
            {
                K1mf302 = value;
            }
        }

        decimal? IBillWbik1mf.K1mf303
        {
            get
            {
                return K1mf303;
            }

            set
            {
                K1mf303 = value;
            }
        }

        decimal? IBillWbik1mf.K1mf304
        {
            get
            {
                return K1mf304;
            }

            set
            {
                K1mf304 = value;
            }
        }

        decimal? IBillWbik1mf.K1mf305
        {
            get
            {
                return K1mf305;
            }

            set
            {
                K1mf305 = value;
            }
        }

        /// <summary>
        /// A DateTime is handed on with its Kind and time of day unchanged; nothing here converts
        /// to UTC or strips the time.
        /// </summary>
        DateTime? IBillWbik1mf.K1mf401
        {
            get
            {
                return K1mf401;
            }

            set
            {
                K1mf401 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf402
        {
            get
            {
                return K1mf402;
            }

            set
            {
                K1mf402 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf403
        {
            get
            {
                return K1mf403;
            }

            set
            {
                K1mf403 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf404
        {
            get
            {
                return K1mf404;
            }

            set
            {
                K1mf404 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf407
        {
            get
            {
                return K1mf407;
            }

            set
            {
                K1mf407 = value;
            }
        }

        string IBillWbik1mf.K1mf500
        {
            get
            {
                return K1mf500;
            }

            set
            {
                K1mf500 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf600
        {
            get
            {
                return K1mf600;
            }

            set
            {
                K1mf600 = value;
            }
        }

        /// <summary>
        /// Null is forwarded as null; this accessor never generates a Guid.
        /// </summary>
        Guid? IBillWbik1mf.K1mf800
        {
            get
            {
                return K1mf800;
            }

            set
            {
                K1mf800 = value;
            }
        }

        int? IBillWbik1mf.K1mf805
        {
            get
            {
                return K1mf805;
            }

            set
            {
                K1mf805 = value;
            }
        }

        int? IBillWbik1mf.K1mf900
        {
            get
            {
                return K1mf900;
            }

            set
            {
                K1mf900 = value;
            }
        }

        int? IBillWbik1mf.K1mf930
        {
            get
            {
                return K1mf930;
            }

            set
            {
                K1mf930 = value;
            }
        }

        string IBillWbik1mf.K1mf931
        {
            get
            {
                return K1mf931;
            }

            set
            {
                K1mf931 = value;
            }
        }

        string IBillWbik1mf.K1mf970
        {
            get
            {
                return K1mf970;
            }

            set
            {
                K1mf970 = value;
            }
        }

        int? IBillWbik1mf.K1mf971
        {
            get
            {
                return K1mf971;
            }

            set
            {
                K1mf971 = value;
            }
        }

        string IBillWbik1mf.K1mf972
        {
            get
            {
                return K1mf972;
            }

            set
            {
                K1mf972 = value;
            }
        }

        int? IBillWbik1mf.K1mf973
        {
            get
            {
                return K1mf973;
            }

            set
            {
                K1mf973 = value;
            }
        }

        string IBillWbik1mf.K1mf986
        {
            get
            {
                return K1mf986;
            }

            set
            {
                K1mf986 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf987
        {
            get
            {
                return K1mf987;
            }

            set
            {
                K1mf987 = value;
            }
        }

        string IBillWbik1mf.K1mf989
        {
            get
            {
                return K1mf989;
            }

            set
            {
                K1mf989 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf990
        {
            get
            {
                return K1mf990;
            }

            set
            {
                K1mf990 = value;
            }
        }

        DateTime? IBillWbik1mf.K1mf997
        {
            get
            {
                return K1mf997;
            }

            set
            {
                K1mf997 = value;
            }
        }

        /// <summary>
        /// This is the last pass-through. Wbw3042BillOnePageModel repeats this region accessor for
        /// accessor, so an IBillWbik1mf member mapped here to an inherited field needs the same
        /// pair of accessors there to keep the two classes in step.
        /// </summary>
        DateTime? IBillWbik1mf.K1mf999
        {
            get
            {
                return K1mf999;
            }

            set
            {
                K1mf999 = value;
            }
        }
        #endregion
    }
}
