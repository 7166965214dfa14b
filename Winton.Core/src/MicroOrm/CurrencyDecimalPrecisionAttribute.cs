/*
 * Property attribute that stores names of decimal-scale settings rather than numbers.
 * LocalDecimalScale and ForeignDecimalScale resolve LocalScaleType and ForeignScaleType through
 * CoreEnvironment.GetDecimalScale on every read, so they follow whatever that setting holds at
 * read time. CurrencyField and CustomScaleField are only stored here. Constructors without a
 * ValidateAt argument set ValidateTime to ValidateAt.AllTheTime.
 */
using Winton.Core;

namespace Winton.Core.MicroOrm
{
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class CurrencyDecimalPrecisionAttribute : System.Attribute
    {

        public CurrencyDecimalPrecisionAttribute()
        {
            CurrencyField = null;
            LocalScaleType = null;
            ForeignScaleType = null;
            CustomScaleField = null;
            ValidateTime = ValidateAt.AllTheTime;
        }

        public CurrencyDecimalPrecisionAttribute(string customScaleField)
        {
            CurrencyField = null;
            LocalScaleType = null;
            ForeignScaleType = null;
            CustomScaleField = customScaleField;
            ValidateTime = ValidateAt.AllTheTime;
        }

        public CurrencyDecimalPrecisionAttribute(ValidateAt validateTime)
        {
            CurrencyField = null;
            LocalScaleType = null;
            ForeignScaleType = null;
            CustomScaleField = null;
            ValidateTime = validateTime;
        }

        /// <summary>
        /// Use this form when local and foreign scales come from named settings; CustomScaleField
        /// stays null here.
        /// </summary>
        public CurrencyDecimalPrecisionAttribute(string currencyField, string localScaleType, string foreignScaleType)
        {
            CurrencyField = currencyField;
            LocalScaleType = localScaleType;
            ForeignScaleType = foreignScaleType;
            CustomScaleField = null;
            ValidateTime = ValidateAt.AllTheTime;
        }

        public CurrencyDecimalPrecisionAttribute(ValidateAt validateTime, string currencyField, string localScaleType, string foreignScaleType)
        {
            CurrencyField = currencyField;
            LocalScaleType = localScaleType;
            ForeignScaleType = foreignScaleType;
            CustomScaleField = null;
            ValidateTime = validateTime;
        }

        public string CurrencyField { get; set; }
        public string LocalScaleType { get; set; }
        public string ForeignScaleType { get; set; }
        public string CustomScaleField { get; set; }

        public int LocalDecimalScale
        {
            get
            {
                // A type name without a value, as judged by HasValue, gives scale 0 with no
                // lookup; the parameterless constructor leaves both type names null, so both
                // scales then read 0.
                if (!LocalScaleType.HasValue())
                    return 0;

                return CoreEnvironment.GetDecimalScale(LocalScaleType);
            }
            // Assignments are discarded, so the scale can only change through LocalScaleType or
            // the registered setting it names.
            set
            { // nothing
            }
        }

        private int? _ForeignDecimalScale { get; set; }

        public int ForeignDecimalScale
        {
            get
            {
                if (!ForeignScaleType.HasValue())
                    return 0;

                return CoreEnvironment.GetDecimalScale(ForeignScaleType);
            }
            set
            { // nothing
            }
        }

        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }
}
