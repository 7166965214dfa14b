/*
 * Exposes the inherited Wbik1mf header under the IBillWbik1mf contract. Each interface member is
 * implemented explicitly and forwards its get and set to the base member of the same name. This
 * lets the object pass wherever either the concrete header model or the interface is expected. The
 * class declares no fields, so every value read or written through the interface lives in the
 * inherited members. Nothing here adds validation, conversion or defaulting: nulls, empty strings
 * and extreme values flow through unchanged. Keeping each block in step with the interface and the
 * base type is the one rule a maintainer must follow.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
    using System;

    /// <summary>
    /// Deriving from Wbik1mf supplies the storage, and IBillWbik1mf supplies the contract. The
    /// explicit blocks below join the two without copying any values.
    /// </summary>
    public class Wbw3050Wbik1mf : Winton.Lanvivex.Service.Model.Wbik1mf, IBillWbik1mf
    {
        /// <summary>
        /// As an explicit implementation, this is reachable only through an IBillWbik1mf reference.
        /// Calling K1mf000 on a Wbw3050Wbik1mf variable reaches the base member directly, and both
        /// routes return the same value.
        /// </summary>
        string IBillWbik1mf.K1mf000
        {
            get
            {
                // this.K1mf000 resolves to the inherited member, because explicit implementations
                // cannot be reached by simple name. The getter therefore never calls itself.
                return this.K1mf000;
            }

            set
            {
                // The setter writes straight through, so a null or empty string is stored as given
                // and this class adds no validation.
                this.K1mf000 = value;
            }
        }

        string IBillWbik1mf.K1mf001
        {
            get
            {
                return this.K1mf001;
            }

            set
            {
                this.K1mf001 = value;
            }
        }

        string IBillWbik1mf.K1mf002
        {
            get
            {
                return this.K1mf002;
            }

            set
            {
                this.K1mf002 = value;
            }
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as DateTime?. The declared type must match the
        /// interface exactly, so a type change in the base member forces a change here.
        /// </summary>
        Nullable<DateTime> IBillWbik1mf.K1mf003
        {
            get
            {
                return this.K1mf003;
            }

            set
            {
                this.K1mf003 = value;
            }
        }

        Nullable<DateTime> IBillWbik1mf.K1mf004
        {
            get
            {
                return this.K1mf004;
            }

            set
            {
                this.K1mf004 = value;
            }
        }

        /// <summary>
        /// A null K1mf005 stays null through the interface, with no zero default supplied at this
        /// layer.
        /// </summary>
        Nullable<int> IBillWbik1mf.K1mf005
        {
            get
            {
                return this.K1mf005;
            }

            set
            {
                this.K1mf005 = value;
            }
        }

        /// <summary>
        /// K1mf006 keeps three states; null is not turned into false when read through the
        /// interface.
        /// </summary>
        Nullable<bool> IBillWbik1mf.K1mf006
        {
            get
            {
                return this.K1mf006;
            }

            set
            {
                this.K1mf006 = value;
            }
        }

        Nullable<DateTime> IBillWbik1mf.K1mf007
        {
            get
            {
                return this.K1mf007;
            }

            set
            {
                this.K1mf007 = value;
            }
        }

        Nullable<bool> IBillWbik1mf.K1mf008
        {
            get
            {
                return this.K1mf008;
            }

            set
            {
                this.K1mf008 = value;
            }
        }

        /// <summary>
        /// K1mf010 to K1mf012 are plain strings forwarded without trimming or length checks.
        /// </summary>
        string IBillWbik1mf.K1mf010
        {
            get
            {
                return this.K1mf010;
            }

            set
            {
                this.K1mf010 = value;
            }
        }

        string IBillWbik1mf.K1mf011
        {
            get
            {
                return this.K1mf011;
            }

            set
            {
                this.K1mf011 = value;
            }
        }

        string IBillWbik1mf.K1mf012
        {
            get
            {
                return this.K1mf012;
            }

            set
            {
                this.K1mf012 = value;
            }
        }

        /// <summary>
        /// An explicit implementation must provide exactly the accessors the interface declares.
        /// Because each block here has both get and set, removing either accessor from any block
        /// breaks compilation.
        /// </summary>
        string IBillWbik1mf.K1mf100
        {
            get
            {
                return this.K1mf100;
            }

            set
            {
                this.K1mf100 = value;
            }
        }

        string IBillWbik1mf.K1mf101
        {
            get
            {
                return this.K1mf101;
            }

            set
            {
                this.K1mf101 = value;
            }
        }

        string IBillWbik1mf.K1mf102
        {
            get
            {
                return this.K1mf102;
            }

            set
            {
                this.K1mf102 = value;
            }
        }

        string IBillWbik1mf.K1mf103
        {
            get
            {
                return this.K1mf103;
            }

            set
            {
                this.K1mf103 = value;
            }
        }

        string IBillWbik1mf.K1mf104
        {
            get
            {
                return this.K1mf104;
            }

            set
            {
                this.K1mf104 = value;
            }
        }

        string IBillWbik1mf.K1mf105
        {
            get
            {
                return this.K1mf105;
            }

            set
            {
                this.K1mf105 = value;
            }
        }

        string IBillWbik1mf.K1mf106
        {
            get
            {
                return this.K1mf106;
            }

            set
            {
                this.K1mf106 = value;
            }
        }

        string IBillWbik1mf.K1mf107
        {
            get
            {
                return this.K1mf107;
            }

            set
            {
                this.K1mf107 = value;
            }
        }

        /// <summary>
        /// K1mf108 and K1mf109 are nullable flags that pass through, so null and false remain
        /// distinct to callers.
        /// </summary>
        Nullable<bool> IBillWbik1mf.K1mf108
        {
            get
            {
                return this.K1mf108;
            }

            set
            {
                this.K1mf108 = value;
            }
        }

        Nullable<bool> IBillWbik1mf.K1mf109
        {
            get
            {
                return this.K1mf109;
            }

            set
            {
                this.K1mf109 = value;
            }
        }

        /// <summary>
        /// This string run from K1mf111 to K1mf119 follows the same pattern: read and write hit the
        /// inherited member with nothing in between.
        /// </summary>
        string IBillWbik1mf.K1mf111
        {
            get
            {
                return this.K1mf111;
            }

            set
            {
                this.K1mf111 = value;
            }
        }

        string IBillWbik1mf.K1mf112
        {
            get
            {
                return this.K1mf112;
            }

            set
            {
                this.K1mf112 = value;
            }
        }

        string IBillWbik1mf.K1mf113
        {
            get
            {
                return this.K1mf113;
            }

            set
            {
                this.K1mf113 = value;
            }
        }

        string IBillWbik1mf.K1mf114
        {
            get
            {
                return this.K1mf114;
            }

            set
            {
                this.K1mf114 = value;
            }
        }

        string IBillWbik1mf.K1mf115
        {
            get
            {
                return this.K1mf115;
            }

            set
            {
                this.K1mf115 = value;
            }
        }

        string IBillWbik1mf.K1mf116
        {
            get
            {
                return this.K1mf116;
            }

            set
            {
                this.K1mf116 = value;
            }
        }

        string IBillWbik1mf.K1mf117
        {
            get
            {
                return this.K1mf117;
            }

            set
            {
                this.K1mf117 = value;
            }
        }

        string IBillWbik1mf.K1mf118
        {
            get
            {
                return this.K1mf118;
            }

            set
            {
                this.K1mf118 = value;
            }
        }

        string IBillWbik1mf.K1mf119
        {
            get
            {
                return this.K1mf119;
            }

            set
            {
                this.K1mf119 = value;
            }
        }

        /// <summary>
        /// The int? values K1mf201 to K1mf205 are forwarded as is, so no range check applies and
        /// negative or null values are accepted.
        /// </summary>
        Nullable<int> IBillWbik1mf.K1mf201
        {
            get
            {
                return this.K1mf201;
            }

            set
            {
                this.K1mf201 = value;
            }
        }

        Nullable<int> IBillWbik1mf.K1mf202
        {
            get
            {
                return this.K1mf202;
            }

            set
            {
                this.K1mf202 = value;
            }
        }

        Nullable<int> IBillWbik1mf.K1mf203
        {
            get
            {
                return this.K1mf203;
            }

            set
            {
                this.K1mf203 = value;
            }
        }

        Nullable<int> IBillWbik1mf.K1mf204
        {
            get
            {
                return this.K1mf204;
            }

            set
            {
                this.K1mf204 = value;
            }
        }

        Nullable<int> IBillWbik1mf.K1mf205
        {
            get
            {
                return this.K1mf205;
            }

            set
            {
                this.K1mf205 = value;
            }
        }

        /// <summary>
        /// K1mf230 is a tri-state flag here; code that reads it through the interface must handle
        /// null itself.
        /// </summary>
        Nullable<bool> IBillWbik1mf.K1mf230
        {
            get
            {
                return this.K1mf230;
            }

            set
            {
                this.K1mf230 = value;
            }
        }

        /// <summary>
        /// Decimal values K1mf301 to K1mf305 keep their full precision and scale, since nothing
        /// here rounds or converts them.
        /// </summary>
        Nullable<decimal> IBillWbik1mf.K1mf301
        {
            get
            {
                return this.K1mf301;
            }

            set
            {
                this.K1mf301 = value;
            }
        }

        Nullable<decimal> IBillWbik1mf.K1mf302
        {
            get
            {
                return this.K1mf302;
            }

            set
            {
                this.K1mf302 = value;
            }
        }

        Nullable<decimal> IBillWbik1mf.K1mf303
        {
            get
            {
                return this.K1mf303;
            }

            set
            {
                this.K1mf303 = value;
            }
        }

        Nullable<decimal> IBillWbik1mf.K1mf304
        {
            get
            {
                return this.K1mf304;
            }

            set
            {
                this.K1mf304 = value;
            }
        }

        Nullable<decimal> IBillWbik1mf.K1mf305
        {
            get
            {
                return this.K1mf305;
            }

            set
            {
                this.K1mf305 = value;
            }
        }

        /// <summary>
        /// DateTime values keep their Kind and time of day on the way through; no time-zone
        /// adjustment happens here.
        /// </summary>
        Nullable<DateTime> IBillWbik1mf.K1mf401
        {
            get
            {
                return this.K1mf401;
            }

            set
            {
                this.K1mf401 = value;
            }
        }

        Nullable<DateTime> IBillWbik1mf.K1mf402
        {
            get
            {
                return this.K1mf402;
            }

            set
            {
                this.K1mf402 = value;
            }
        }

        Nullable<DateTime> IBillWbik1mf.K1mf403
        {
            get
            {
                return this.K1mf403;
            }

            set
            {
                this.K1mf403 = value;
            }
        }

        Nullable<DateTime> IBillWbik1mf.K1mf404
        {
            get
            {
                return this.K1mf404;
            }

            set
            {
                this.K1mf404 = value;
            }
        }

        /// <summary>
        /// K1mf407 follows the same unconverted date forwarding as K1mf401 to K1mf404.
        /// </summary>
        Nullable<DateTime> IBillWbik1mf.K1mf407
        {
            get
            {
                return this.K1mf407;
            }

            set
            {
                this.K1mf407 = value;
            }
        }

        /// <summary>
        /// K1mf500 is forwarded as a string with no formatting applied.
        /// </summary>
        string IBillWbik1mf.K1mf500
        {
            get
            {
                return this.K1mf500;
            }

            set
            {
                this.K1mf500 = value;
            }
        }

        /// <summary>
        /// K1mf600 is a nullable date stored exactly as assigned through the interface.
        /// </summary>
        Nullable<DateTime> IBillWbik1mf.K1mf600
        {
            get
            {
                return this.K1mf600;
            }

            set
            {
                this.K1mf600 = value;
            }
        }

        /// <summary>
        /// A null or empty Guid is stored unchanged; no new identifier is generated when one is
        /// absent.
        /// </summary>
        Nullable<Guid> IBillWbik1mf.K1mf800
        {
            get
            {
                return this.K1mf800;
            }

            set
            {
                this.K1mf800 = value;
            }
        }

        /// <summary>
        /// K1mf805 is a nullable int forwarded without bounds.
        /// </summary>
        Nullable<int> IBillWbik1mf.K1mf805
        {
            get
            {
                return this.K1mf805;
            }

            set
            {
                this.K1mf805 = value;
            }
        }

        /// <summary>
        /// K1mf900 and K1mf930 are ints, while neighbouring members are strings, so care is needed
        /// to match each block to its own declared type.
        /// </summary>
        Nullable<int> IBillWbik1mf.K1mf900
        {
            get
            {
                return this.K1mf900;
            }

            set
            {
                this.K1mf900 = value;
            }
        }

        Nullable<int> IBillWbik1mf.K1mf930
        {
            get
            {
                return this.K1mf930;
            }

            set
            {
                this.K1mf930 = value;
            }
        }

        /// <summary>
        /// K1mf931 is a string between two int members, and its type must match the interface.
        /// </summary>
        string IBillWbik1mf.K1mf931
        {
            get
            {
                return this.K1mf931;
            }

            set
            {
                this.K1mf931 = value;
            }
        }

        string IBillWbik1mf.K1mf970
        {
            get
            {
                return this.K1mf970;
            }

            set
            {
                this.K1mf970 = value;
            }
        }

        /// <summary>
        /// From K1mf970 to K1mf973 the types alternate between string and int, so each block's type
        /// has to be checked against its own declaration when editing.
        /// </summary>
        Nullable<int> IBillWbik1mf.K1mf971
        {
            get
            {
                return this.K1mf971;
            }

            set
            {
                this.K1mf971 = value;
            }
        }

        string IBillWbik1mf.K1mf972
        {
            get
            {
                return this.K1mf972;
            }

            set
            {
                this.K1mf972 = value;
            }
        }

        Nullable<int> IBillWbik1mf.K1mf973
        {
            get
            {
                return this.K1mf973;
            }

            set
            {
                this.K1mf973 = value;
            }
        }

        /// <summary>
        /// K1mf986 is forwarded as a string; null and empty pass through as they are.
        /// </summary>
        string IBillWbik1mf.K1mf986
        {
            get
            {
                return this.K1mf986;
            }

            set
            {
                this.K1mf986 = value;
            }
        }

        /// <summary>
        /// K1mf987 is a nullable date with no conversion applied.
        /// </summary>
        Nullable<DateTime> IBillWbik1mf.K1mf987
        {
            get
            {
                return this.K1mf987;
            }

            set
            {
                this.K1mf987 = value;
            }
        }

        string IBillWbik1mf.K1mf989
        {
            get
            {
                return this.K1mf989;
            }

            set
            {
                this.K1mf989 = value;
            }
        }

        Nullable<DateTime> IBillWbik1mf.K1mf990
        {
            get
            {
                return this.K1mf990;
            }

            set
            {
                this.K1mf990 = value;
            }
        }

        /// <summary>
        /// K1mf997 and K1mf999 are dates forwarded the same way as the earlier date members.
        /// </summary>
        Nullable<DateTime> IBillWbik1mf.K1mf997
        {
            get
            {
                return this.K1mf997;
            }

            set
            {
                this.K1mf997 = value;
            }
        }

        /// <summary>
        /// If a member is added to IBillWbik1mf, a matching forwarding block must be added here, or
        /// the class no longer satisfies the interface and fails to compile.
        /// </summary>
        Nullable<DateTime> IBillWbik1mf.K1mf999
        {
            get
            {
                return this.K1mf999;
            }

            set
            {
                // The last setter, like every one above it, writes only to the inherited member,
                // so base-class code sees the change at once.
                this.K1mf999 = value;
            }
        }
    }
}
