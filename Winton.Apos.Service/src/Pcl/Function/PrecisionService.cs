/*
 * Holds decimal-place settings for a fixed set of fields and rounds and formats decimals to those
 * settings. Each field has a nullable setting; while it is unset, reads fall back to the shared
 * DefaultPrecision, which is read again on every access. For each field, XxxRound rounds half away
 * from zero, XxxFormat1 prints trimmed decimals, XxxFormat2 prints a fixed number of decimals with
 * group separators, and XxxRoundFormat1/2 chain rounding then formatting. Lpdt036 also keeps a
 * cached power of ten, which Lpdt036Format3 uses to truncate rather than round. The overloads at
 * the end take the precision as an argument instead of reading a field.
 */
using System;

namespace Winton.Apos.Service.Pcl.Function
{
    /// <summary>
    /// Stateful per instance: the precision properties and DefaultPrecision are plain mutable
    /// members with no locking, so every caller sharing one instance sees the same settings.
    /// </summary>
    public class PrecisionService
    {
        /// <summary>
        /// Null here means the field was never configured, which is how the public getter knows to
        /// fall back to DefaultPrecision.
        /// </summary>
        private int? _Lpdt036 { get; set; }
        /// <summary>
        /// Reads return the stored value or DefaultPrecision. The setter also refreshes Lpdt036Pow:
        /// setting 3 stores 1000. Convert.ToInt32 overflows from 10 upward (10^10 exceeds
        /// Int32.MaxValue), so such a value throws OverflowException after _Lpdt036 is already
        /// stored. A negative value gives a fraction such as 0.1, which converts to 0.
        /// </summary>
        public int Lpdt036 { get { return _Lpdt036.HasValue ? _Lpdt036.Value : DefaultPrecision; } set { _Lpdt036 = value; Lpdt036Pow = Convert.ToInt32(Math.Pow(10, value)); } }
        /// <summary>
        /// Stays 0 until the Lpdt036 setter runs, because nothing else in this class writes it. It
        /// is publicly settable, so it can drift from Lpdt036. Lpdt036Format3 handles the 0 case by
        /// recomputing the power itself.
        /// </summary>
        public int Lpdt036Pow { get; set; }
        private int? _Lpdt037 { get; set; }
        /// <summary>
        /// Follows the same fallback pattern as Lpdt036, but setting it does not update any cached
        /// power.
        /// </summary>
        public int Lpdt037 { get { return _Lpdt037.HasValue ? _Lpdt037.Value : DefaultPrecision; } set { _Lpdt037 = value; } }
        private int? _Lpdt042 { get; set; }
        public int Lpdt042 { get { return _Lpdt042.HasValue ? _Lpdt042.Value : DefaultPrecision; } set { _Lpdt042 = value; } }
        private int? _Lpdt043 { get; set; }
        public int Lpdt043 { get { return _Lpdt043.HasValue ? _Lpdt043.Value : DefaultPrecision; } set { _Lpdt043 = value; } }
        private int? _Lpdt044 { get; set; }
        public int Lpdt044 { get { return _Lpdt044.HasValue ? _Lpdt044.Value : DefaultPrecision; } set { _Lpdt044 = value; } }
        private int? _Lpdt045 { get; set; }
        public int Lpdt045 { get { return _Lpdt045.HasValue ? _Lpdt045.Value : DefaultPrecision; } set { _Lpdt045 = value; } }
        private int? _Lpdt046 { get; set; }
        public int Lpdt046 { get { return _Lpdt046.HasValue ? _Lpdt046.Value : DefaultPrecision; } set { _Lpdt046 = value; } }
        private int? _Sic1089 { get; set; }
        /// <summary>
        /// Like each property below, it reads DefaultPrecision at the moment of access, not when
        /// the object is built.
        /// </summary>
        public int Sic1089 { get { return _Sic1089.HasValue ? _Sic1089.Value : DefaultPrecision; } set { _Sic1089 = value; } }
        private int? _Sic1090 { get; set; }
        public int Sic1090 { get { return _Sic1090.HasValue ? _Sic1090.Value : DefaultPrecision; } set { _Sic1090 = value; } }
        private int? _Sic1091 { get; set; }
        public int Sic1091 { get { return _Sic1091.HasValue ? _Sic1091.Value : DefaultPrecision; } set { _Sic1091 = value; } }
        private int? _Comp070 { get; set; }
        /// <summary>
        /// An explicit 0 is kept as 0 and does not fall back, because the fallback tests HasValue
        /// rather than the number.
        /// </summary>
        public int Comp070 { get { return _Comp070.HasValue ? _Comp070.Value : DefaultPrecision; } set { _Comp070 = value; } }
        private int? _Comp071 { get; set; }
        public int Comp071 { get { return _Comp071.HasValue ? _Comp071.Value : DefaultPrecision; } set { _Comp071 = value; } }
        private int? _Comp072 { get; set; }
        public int Comp072 { get { return _Comp072.HasValue ? _Comp072.Value : DefaultPrecision; } set { _Comp072 = value; } }
        private int? _Comp073 { get; set; }
        public int Comp073 { get { return _Comp073.HasValue ? _Comp073.Value : DefaultPrecision; } set { _Comp073 = value; } }
        private int? _Comp074 { get; set; }
        public int Comp074 { get { return _Comp074.HasValue ? _Comp074.Value : DefaultPrecision; } set { _Comp074 = value; } }
        private int? _Comp075 { get; set; }
        public int Comp075 { get { return _Comp075.HasValue ? _Comp075.Value : DefaultPrecision; } set { _Comp075 = value; } }
        private int? _Comp076 { get; set; }
        public int Comp076 { get { return _Comp076.HasValue ? _Comp076.Value : DefaultPrecision; } set { _Comp076 = value; } }
        private int? _Comp078 { get; set; }
        public int Comp078 { get { return _Comp078.HasValue ? _Comp078.Value : DefaultPrecision; } set { _Comp078 = value; } }
        private int? _Comp079 { get; set; }
        public int Comp079 { get { return _Comp079.HasValue ? _Comp079.Value : DefaultPrecision; } set { _Comp079 = value; } }
        private int? _Comp080 { get; set; }
        public int Comp080 { get { return _Comp080.HasValue ? _Comp080.Value : DefaultPrecision; } set { _Comp080 = value; } }
        private int? _Comp081 { get; set; }
        public int Comp081 { get { return _Comp081.HasValue ? _Comp081.Value : DefaultPrecision; } set { _Comp081 = value; } }
        private int? _Comp100 { get; set; }
        public int Comp100 { get { return _Comp100.HasValue ? _Comp100.Value : DefaultPrecision; } set { _Comp100 = value; } }
        private int? _Comp101 { get; set; }
        public int Comp101 { get { return _Comp101.HasValue ? _Comp101.Value : DefaultPrecision; } set { _Comp101 = value; } }
        private int? _Comp129 { get; set; }
        public int Comp129 { get { return _Comp129.HasValue ? _Comp129.Value : DefaultPrecision; } set { _Comp129 = value; } }
        private int? _Comp135 { get; set; }
        public int Comp135 { get { return _Comp135.HasValue ? _Comp135.Value : DefaultPrecision; } set { _Comp135 = value; } }
        private int? _Comp152 { get; set; }
        public int Comp152 { get { return _Comp152.HasValue ? _Comp152.Value : DefaultPrecision; } set { _Comp152 = value; } }
        private int? _Comp153 { get; set; }
        public int Comp153 { get { return _Comp153.HasValue ? _Comp153.Value : DefaultPrecision; } set { _Comp153 = value; } }
        private int? _Comp158 { get; set; }
        /// <summary>
        /// The last per-field setting; each one has matching Round, Format1, Format2, RoundFormat1
        /// and RoundFormat2 members below, and only Lpdt036 also has Format3.
        /// </summary>
        public int Comp158 { get { return _Comp158.HasValue ? _Comp158.Value : DefaultPrecision; } set { _Comp158 = value; } }

        /// <summary>
        /// A public mutable field rather than a constant. Changing it from 2 to 4 makes every
        /// never-assigned property read 4 from then on, while assigned properties keep their
        /// values.
        /// </summary>
        public int DefaultPrecision = 2;

        /// <summary>
        /// Builds a custom numeric format with one required integer digit and optional decimals.
        /// For example, 3 gives "0.###", so 1.5 prints "1.5", 2 prints "2" and 0.1234 prints
        /// "0.123". No group separator is produced.
        /// </summary>
        public string Format1(int precision)
        {
            var formatString = "0.";

            // Zero or negative precision skips the loop and leaves just "0.".
            for (var i = 0; i < precision; i++)
            {
                formatString += "#";
            }

            return formatString;
        }

        /// <summary>
        /// Builds a standard "N" format, for example "N2". Unlike Format1, this always shows
        /// exactly that many decimals and adds the current culture's group separators: 1234.5 with
        /// 2 prints "1,234.50" under an en-US culture.
        /// </summary>
        public string Format2(int precision)
        {
            return "N" + precision;
        }

        /// <summary>
        /// Rounds to a whole number, half away from zero, so 2.5 gives 3 and -2.5 gives -3, where
        /// the default to-even mode would give 2 and -2. A null input returns 0, not null, so
        /// callers cannot tell a missing value from zero.
        /// </summary>
        public decimal Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the Lpdt036 property, so an unset field rounds to DefaultPrecision places. With 2,
        /// 1.005 gives 1.01. Math.Round throws ArgumentOutOfRangeException if the precision is
        /// outside 0 to 28, which includes a negative setting.
        /// </summary>
        public decimal Lpdt036Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Lpdt036, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same pattern as Lpdt036Round; as with every XxxRound method, null gives 0 and ties round
        /// away from zero.
        /// </summary>
        public decimal Lpdt037Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Lpdt037, MidpointRounding.AwayFromZero);
        }

        public decimal Lpdt042Round(decimal? number)
        {
            if(!number.HasValue) return 0;
            return Math.Round((decimal)number, Lpdt042, MidpointRounding.AwayFromZero);
        }

        public decimal Lpdt043Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Lpdt043, MidpointRounding.AwayFromZero);
        }

        public decimal Lpdt044Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Lpdt044, MidpointRounding.AwayFromZero);
        }

        public decimal Lpdt045Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Lpdt045, MidpointRounding.AwayFromZero);
        }

        public decimal Lpdt046Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Lpdt046, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// With Sic1089 set to 0, 7.5 gives 8 and -7.5 gives -8.
        /// </summary>
        public decimal Sic1089Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Sic1089, MidpointRounding.AwayFromZero);
        }

        public decimal Sic1090Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Sic1090, MidpointRounding.AwayFromZero);
        }

        public decimal Sic1091Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Sic1091, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// With Comp070 unset and DefaultPrecision 2, 0.125 gives 0.13.
        /// </summary>
        public decimal Comp070Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp070, MidpointRounding.AwayFromZero);
        }

        public decimal Comp071Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp071, MidpointRounding.AwayFromZero);
        }

        public decimal Comp072Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp072, MidpointRounding.AwayFromZero);
        }

        public decimal Comp073Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp073, MidpointRounding.AwayFromZero);
        }

        public decimal Comp074Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp074, MidpointRounding.AwayFromZero);
        }

        public decimal Comp075Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp075, MidpointRounding.AwayFromZero);
        }

        public decimal Comp076Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp076, MidpointRounding.AwayFromZero);
        }

        public decimal Comp078Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp078, MidpointRounding.AwayFromZero);
        }

        public decimal Comp079Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp079, MidpointRounding.AwayFromZero);
        }

        public decimal Comp080Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp080, MidpointRounding.AwayFromZero);
        }

        public decimal Comp081Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp081, MidpointRounding.AwayFromZero);
        }

        public decimal Comp100Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp100, MidpointRounding.AwayFromZero);
        }

        public decimal Comp101Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp101, MidpointRounding.AwayFromZero);
        }

        public decimal Comp129Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp129, MidpointRounding.AwayFromZero);
        }

        public decimal Comp135Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp135, MidpointRounding.AwayFromZero);
        }

        public decimal Comp152Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp152, MidpointRounding.AwayFromZero);
        }

        public decimal Comp153Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp153, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The last of the per-field rounding methods; like the others, it is what the matching
        /// RoundFormat1 and RoundFormat2 methods call first.
        /// </summary>
        public decimal Comp158Round(decimal? number)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, Comp158, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Formats without calling Math.Round first, so any digits beyond the precision are removed
        /// by the formatter, not by the away-from-zero rule. Null is formatted as 0 and prints "0".
        /// </summary>
        public string Lpdt036Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Lpdt036));
        }

        public string Lpdt037Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Lpdt037));
        }

        public string Lpdt042Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Lpdt042));
        }

        public string Lpdt043Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Lpdt043));
        }

        public string Lpdt044Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Lpdt044));
        }

        public string Lpdt045Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Lpdt045));
        }

        public string Lpdt046Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Lpdt046));
        }

        /// <summary>
        /// With Sic1089 at 3, 2.50 prints "2.5" because Format1 drops trailing zeros.
        /// </summary>
        public string Sic1089Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Sic1089));
        }

        public string Sic1090Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Sic1090));
        }

        public string Sic1091Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Sic1091));
        }

        /// <summary>
        /// Shares Format1's behaviour: no group separators, so 12345.6 prints "12345.6" at
        /// precision 2.
        /// </summary>
        public string Comp070Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp070));
        }

        public string Comp071Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp071));
        }

        public string Comp072Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp072));
        }

        public string Comp073Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp073));
        }

        public string Comp074Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp074));
        }

        public string Comp075Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp075));
        }

        public string Comp076Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp076));
        }

        public string Comp078Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp078));
        }

        public string Comp079Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp079));
        }

        public string Comp080Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp080));
        }

        public string Comp081Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp081));
        }

        public string Comp100Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp100));
        }

        public string Comp101Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp101));
        }

        public string Comp129Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp129));
        }

        public string Comp135Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp135));
        }

        public string Comp152Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp152));
        }

        public string Comp153Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp153));
        }

        /// <summary>
        /// The last Format1 wrapper; like the others, it builds the format string again from the
        /// current setting on each call.
        /// </summary>
        public string Comp158Format1(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format1(Comp158));
        }

        /// <summary>
        /// Rounds first, so the value already has no more decimals than the format allows and the
        /// midpoint rule comes from Math.Round. With precision 2, 2.345 becomes 2.35 and prints
        /// "2.35", and 2.0 prints "2". Null becomes 0 and prints "0".
        /// </summary>
        public string Lpdt036RoundFormat1(decimal? number)
        {
            return Lpdt036Format1(Lpdt036Round(number));
        }

        public string Lpdt037RoundFormat1(decimal? number)
        {
            return Lpdt037Format1(Lpdt037Round(number));
        }

        public string Lpdt042RoundFormat1(decimal? number)
        {
            return Lpdt042Format1(Lpdt042Round(number));
        }

        public string Lpdt043RoundFormat1(decimal? number)
        {
            return Lpdt043Format1(Lpdt043Round(number));
        }

        public string Lpdt044RoundFormat1(decimal? number)
        {
            return Lpdt044Format1(Lpdt044Round(number));
        }

        public string Lpdt045RoundFormat1(decimal? number)
        {
            return Lpdt045Format1(Lpdt045Round(number));
        }

        public string Lpdt046RoundFormat1(decimal? number)
        {
            return Lpdt046Format1(Lpdt046Round(number));
        }

        /// <summary>
        /// Same two-step chain; if the setting is outside 0 to 28, it throws from the rounding step
        /// before anything is formatted.
        /// </summary>
        public string Sic1089RoundFormat1(decimal? number)
        {
            return Sic1089Format1(Sic1089Round(number));
        }

        public string Sic1090RoundFormat1(decimal? number)
        {
            return Sic1090Format1(Sic1090Round(number));
        }

        public string Sic1091RoundFormat1(decimal? number)
        {
            return Sic1091Format1(Sic1091Round(number));
        }

        /// <summary>
        /// With Comp070 at 1, -0.05 rounds away from zero to -0.1 and prints "-0.1".
        /// </summary>
        public string Comp070RoundFormat1(decimal? number)
        {
            return Comp070Format1(Comp070Round(number));
        }

        public string Comp071RoundFormat1(decimal? number)
        {
            return Comp071Format1(Comp071Round(number));
        }

        public string Comp072RoundFormat1(decimal? number)
        {
            return Comp072Format1(Comp072Round(number));
        }

        public string Comp073RoundFormat1(decimal? number)
        {
            return Comp073Format1(Comp073Round(number));
        }

        public string Comp074RoundFormat1(decimal? number)
        {
            return Comp074Format1(Comp074Round(number));
        }

        public string Comp075RoundFormat1(decimal? number)
        {
            return Comp075Format1(Comp075Round(number));
        }

        public string Comp076RoundFormat1(decimal? number)
        {
            return Comp076Format1(Comp076Round(number));
        }

        public string Comp078RoundFormat1(decimal? number)
        {
            return Comp078Format1(Comp078Round(number));
        }

        public string Comp079RoundFormat1(decimal? number)
        {
            return Comp079Format1(Comp079Round(number));
        }

        public string Comp080RoundFormat1(decimal? number)
        {
            return Comp080Format1(Comp080Round(number));
        }

        public string Comp081RoundFormat1(decimal? number)
        {
            return Comp081Format1(Comp081Round(number));
        }

        public string Comp100RoundFormat1(decimal? number)
        {
            return Comp100Format1(Comp100Round(number));
        }

        public string Comp101RoundFormat1(decimal? number)
        {
            return Comp101Format1(Comp101Round(number));
        }

        public string Comp129RoundFormat1(decimal? number)
        {
            return Comp129Format1(Comp129Round(number));
        }

        public string Comp135RoundFormat1(decimal? number)
        {
            return Comp135Format1(Comp135Round(number));
        }

        public string Comp152RoundFormat1(decimal? number)
        {
            return Comp152Format1(Comp152Round(number));
        }

        public string Comp153RoundFormat1(decimal? number)
        {
            return Comp153Format1(Comp153Round(number));
        }

        /// <summary>
        /// The last RoundFormat1 wrapper; every one reads the same setting twice, once for rounding
        /// and once for the format.
        /// </summary>
        public string Comp158RoundFormat1(decimal? number)
        {
            return Comp158Format1(Comp158Round(number));
        }

        /// <summary>
        /// Fixed-decimal counterpart of Lpdt036Format1: with precision 2, null prints "0.00" and
        /// 1234 prints "1,234.00" under an en-US culture.
        /// </summary>
        public string Lpdt036Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Lpdt036));
        }

        public string Lpdt037Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Lpdt037));
        }

        public string Lpdt042Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Lpdt042));
        }

        public string Lpdt043Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Lpdt043));
        }

        public string Lpdt044Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Lpdt044));
        }

        public string Lpdt045Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Lpdt045));
        }

        public string Lpdt046Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Lpdt046));
        }

        /// <summary>
        /// The output depends on the current culture's separators, so the same value can print as
        /// "1,234.50" or "1.234,50".
        /// </summary>
        public string Sic1089Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Sic1089));
        }

        public string Sic1090Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Sic1090));
        }

        public string Sic1091Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Sic1091));
        }

        /// <summary>
        /// With Comp070 at 0, "N0" prints whole numbers with group separators, for example "1,235"
        /// for 1234.5 under an en-US culture.
        /// </summary>
        public string Comp070Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp070));
        }

        public string Comp071Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp071));
        }

        public string Comp072Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp072));
        }

        public string Comp073Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp073));
        }

        public string Comp074Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp074));
        }

        public string Comp075Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp075));
        }

        public string Comp076Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp076));
        }

        public string Comp078Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp078));
        }

        public string Comp079Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp079));
        }

        public string Comp080Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp080));
        }

        public string Comp081Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp081));
        }

        public string Comp100Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp100));
        }

        public string Comp101Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp101));
        }

        public string Comp129Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp129));
        }

        public string Comp135Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp135));
        }

        public string Comp152Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp152));
        }

        public string Comp153Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp153));
        }

        /// <summary>
        /// The last Format2 wrapper; it differs from Comp158Format1 only in the format string it
        /// passes to ToString.
        /// </summary>
        public string Comp158Format2(decimal? number)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(Comp158));
        }

        /// <summary>
        /// Rounds half away from zero before the fixed-decimal format. With precision 2, 1234.565
        /// becomes 1234.57 and prints "1,234.57" under an en-US culture.
        /// </summary>
        public string Lpdt036RoundFormat2(decimal? number)
        {
            return Lpdt036Format2(Lpdt036Round(number));
        }

        public string Lpdt037RoundFormat2(decimal? number)
        {
            return Lpdt037Format2(Lpdt037Round(number));
        }

        public string Lpdt042RoundFormat2(decimal? number)
        {
            return Lpdt042Format2(Lpdt042Round(number));
        }

        public string Lpdt043RoundFormat2(decimal? number)
        {
            return Lpdt043Format2(Lpdt043Round(number));
        }

        public string Lpdt044RoundFormat2(decimal? number)
        {
            return Lpdt044Format2(Lpdt044Round(number));
        }

        public string Lpdt045RoundFormat2(decimal? number)
        {
            return Lpdt045Format2(Lpdt045Round(number));
        }

        public string Lpdt046RoundFormat2(decimal? number)
        {
            return Lpdt046Format2(Lpdt046Round(number));
        }

        /// <summary>
        /// Same chain as the other RoundFormat2 methods; null still prints as zero with the full
        /// count of decimals.
        /// </summary>
        public string Sic1089RoundFormat2(decimal? number)
        {
            return Sic1089Format2(Sic1089Round(number));
        }

        public string Sic1090RoundFormat2(decimal? number)
        {
            return Sic1090Format2(Sic1090Round(number));
        }

        public string Sic1091RoundFormat2(decimal? number)
        {
            return Sic1091Format2(Sic1091Round(number));
        }

        /// <summary>
        /// With Comp070 at 3, 0.0005 rounds to 0.001 and prints "0.001".
        /// </summary>
        public string Comp070RoundFormat2(decimal? number)
        {
            return Comp070Format2(Comp070Round(number));
        }

        public string Comp071RoundFormat2(decimal? number)
        {
            return Comp071Format2(Comp071Round(number));
        }

        public string Comp072RoundFormat2(decimal? number)
        {
            return Comp072Format2(Comp072Round(number));
        }

        public string Comp073RoundFormat2(decimal? number)
        {
            return Comp073Format2(Comp073Round(number));
        }

        public string Comp074RoundFormat2(decimal? number)
        {
            return Comp074Format2(Comp074Round(number));
        }

        public string Comp075RoundFormat2(decimal? number)
        {
            return Comp075Format2(Comp075Round(number));
        }

        public string Comp076RoundFormat2(decimal? number)
        {
            return Comp076Format2(Comp076Round(number));
        }

        public string Comp078RoundFormat2(decimal? number)
        {
            return Comp078Format2(Comp078Round(number));
        }

        public string Comp079RoundFormat2(decimal? number)
        {
            return Comp079Format2(Comp079Round(number));
        }

        public string Comp080RoundFormat2(decimal? number)
        {
            return Comp080Format2(Comp080Round(number));
        }

        public string Comp081RoundFormat2(decimal? number)
        {
            return Comp081Format2(Comp081Round(number));
        }

        public string Comp100RoundFormat2(decimal? number)
        {
            return Comp100Format2(Comp100Round(number));
        }

        public string Comp101RoundFormat2(decimal? number)
        {
            return Comp101Format2(Comp101Round(number));
        }

        public string Comp129RoundFormat2(decimal? number)
        {
            return Comp129Format2(Comp129Round(number));
        }

        public string Comp135RoundFormat2(decimal? number)
        {
            return Comp135Format2(Comp135Round(number));
        }

        public string Comp152RoundFormat2(decimal? number)
        {
            return Comp152Format2(Comp152Round(number));
        }

        public string Comp153RoundFormat2(decimal? number)
        {
            return Comp153Format2(Comp153Round(number));
        }

        /// <summary>
        /// The last per-field RoundFormat2; the explicit-precision RoundFormat2 below does the same
        /// work without reading a field.
        /// </summary>
        public string Comp158RoundFormat2(decimal? number)
        {
            return Comp158Format2(Comp158Round(number));
        }

        /// <summary>
        /// Truncates toward negative infinity instead of rounding, then prints in the fixed-decimal
        /// format. With precision 2, 1.239 gives 1.23 and -1.231 gives -1.24. Null is treated as 0
        /// and prints "0.00".
        /// </summary>
        public string Lpdt036Format3(decimal? number)
        {
            // Lpdt036Pow is 0 when Lpdt036 was never set, so the power is recomputed from the
            // current precision, which is DefaultPrecision in that case. A directly assigned
            // Lpdt036Pow that does not match Lpdt036 is used as is, while the format still follows
            // Lpdt036.
            var pow = Lpdt036Pow > 0 ? Lpdt036Pow : Convert.ToInt32(Math.Pow(10, Lpdt036));
            // A negative precision makes the power convert to 0; forcing 1 keeps the division
            // below from failing with DivideByZeroException.
            if (pow <= 0) pow = 1;
            // Scales up, drops the fraction, and scales back. With pow 100, 5.678 becomes 567.8,
            // then 567, then 5.67. Very large inputs can overflow decimal during the multiply.
            return (Math.Floor((number.GetValueOrDefault() * pow)) / pow).ToString(Format2(Lpdt036));
        }

        /// <summary>
        /// Same as the per-field Round methods, but with the decimal count passed in:
        /// Round(3.14159m, 3) gives 3.142, and null gives 0. The precision must be in 0 to 28 or
        /// Math.Round throws.
        /// </summary>
        public decimal Round(decimal? number, int precision)
        {
            if (!number.HasValue) return 0;
            return Math.Round((decimal)number, precision, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This overload is chosen by its two arguments, while Format2(int) returns only the format
        /// string. Null prints as 0 with the given number of decimals, for example "0.000" for 3.
        /// </summary>
        public string Format2(decimal? number, int precision)
        {
            return (number.HasValue ? number.Value : 0).ToString(Format2(precision));
        }

        /// <summary>
        /// Rounds with the given precision and then formats with the same one. For 2, 0.125 becomes
        /// 0.13 and prints "0.13".
        /// </summary>
        public string RoundFormat2(decimal? number, int precision)
        {
            return Format2(Round(number, precision), precision);
        }
   }
}
