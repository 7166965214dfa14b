/*
 * Property attribute carrying a lower bound for an integer check. Value is the bound,
 * IsAllowEqualToValue says whether the bound itself passes, and ValidateTime says when the check
 * applies.
 */
namespace Winton.Core.MicroOrm
{

    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class MinIntValueAttribute : System.Attribute
    {

        /// <summary>
        /// Unlike the two-argument constructor, this leaves IsAllowEqualToValue false, so the bound
        /// is exclusive unless the setter changes it.
        /// </summary>
        public MinIntValueAttribute()
        { }

        public MinIntValueAttribute(ValidateAt validateTime, int value)
        {
            Value = value;
            ValidateTime = validateTime;
            IsAllowEqualToValue = true;
        }

        public MinIntValueAttribute(ValidateAt validateTime, bool isAllowEqualToValue, int value)
        {
            Value = value;
            ValidateTime = validateTime;
            IsAllowEqualToValue = isAllowEqualToValue;
        }

        /// <summary>
        /// Validation criteria
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// Is Allow Equal To x
        /// </summary>
        public bool IsAllowEqualToValue { get; set; }

        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }
}
