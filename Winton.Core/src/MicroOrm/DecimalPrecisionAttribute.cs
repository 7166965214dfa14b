namespace Winton.Core.MicroOrm
{

    /// <summary>
    /// Set Decimal Precision and Scale
    /// What is precision?
    ///     https://en.wikipedia.org/wiki/Significant_figures
    ///     https://zh.wikipedia.org/wiki/%E6%9C%89%E6%95%88%E6%95%B8%E5%AD%97
    /// What is scale?
    ///     https://en.wikipedia.org/wiki/Decimal_separator
    ///     https://zh.wikipedia.org/wiki/%E5%B0%8F%E6%95%B0%E7%82%B9
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class DecimalPrecisionAttribute : System.Attribute
    {

        /// <summary>
        /// Defaults are precision 26, scale 0, no scale type, and validation at all times.
        /// </summary>
        public DecimalPrecisionAttribute()
        {
            Precision = 26;
            Scale = 0;
            // An empty string means no scale type, so Scale returns the stored value.
            ScaleType = "";
            ValidateTime = ValidateAt.AllTheTime;
        }

        public DecimalPrecisionAttribute(ValidateAt validateTime, int precision, int scale)
        {
            Precision = precision;
            Scale = scale;
            ScaleType = "";
            ValidateTime = validateTime;
        }

        /// <summary>
        /// Scale comes from the registered scale type rather than a fixed number, so Scale is set
        /// to 0 here and replaced on every read.
        /// </summary>
        public DecimalPrecisionAttribute(string scaleType, int precision = 26, ValidateAt validateAt = ValidateAt.AllTheTime, object min = null)
        {
            Precision = precision;
            Scale = 0;
            ScaleType = scaleType;
            ValidateTime = validateAt;
            Min = min == null ? (decimal?)null : System.Convert.ToDecimal(min);
        }

        /// <summary>
        /// The scale comes from the setting named by precisionField, the precision falls back to defaultPrecision.
        /// </summary>
        public DecimalPrecisionAttribute(ValidateAt at, string precisionField, int defaultPrecision)
            : this(precisionField, defaultPrecision, at)
        {
        }

        /// <summary>
        /// Lowest value allowed; null for none.
        /// </summary>
        public decimal? Min { get; set; }

        /// <summary>
        /// How many effective figures does the current number have?
        /// For example
        ///     The precision of 1230.45 is 6.
        ///     The precision of 1.2345 is 5.
        ///     The precision of 0.0012345 is 5.
        /// </summary>
        public int Precision { get; set; }

        private int _scale
        {
            get; set;
        }

        /// <summary>
        /// How many decimal points (of  reserved digits) follow the effective arithmetic?
        /// For example
        ///     The Scale of 1230.45 is 2.
        ///     The Scale of 1.2345 is 4.
        ///     The Scale of 0.0012345 is 7.
        /// </summary>
        public int Scale
        {
            // Each read fetches the registered scale again and overwrites _scale. While ScaleType
            // is non-blank, any value set through Scale is lost. For example, with "tax"
            // registered as 4, Scale is still 4 after Scale = 2.
            get
            {
                // When ScaleType has a value, read the scale registered for that type.
                if (ScaleType.IsNotNullAndTrimEmpty())
                {
                    _scale = CoreEnvironment.GetDecimalScale(ScaleType);
                }
                return _scale;
            }
            set
            {
                _scale = value;
            }
        }

        /// <summary>
        /// Set scale as type's scale
        /// For example
        ///     SetDecimalScale(10, "tax", 4) set tax as 4
        ///     DecimalPrecisionAttribute's scale is 0.
        ///     but when ScaleType is "tax", scale is 4
        /// </summary>
        public string ScaleType { get; set; }

        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }

}
