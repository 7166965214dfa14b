/*
 * Property attribute carrying an upper bound for an integer check. Value is the bound,
 * IsAllowEqualToValue says whether the bound itself passes, and ValidateTime says when the check
 * applies.
 */
namespace Winton.Core.MicroOrm
{

    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class MaxIntValueAttribute : System.Attribute
    {

        /// <summary>
        /// Leaves every property at its default: Value 0, IsAllowEqualToValue false, and
        /// ValidateTime the zero ValidateAt value.
        /// </summary>
        public MaxIntValueAttribute()
        { }

        public MaxIntValueAttribute(ValidateAt validateTime, int value)
        {
            Value = value;
            ValidateTime = validateTime;
            IsAllowEqualToValue = true;
        }

        public MaxIntValueAttribute(ValidateAt validateTime, bool isEqualable, int value)
        {
            Value = value;
            ValidateTime = validateTime;
            IsAllowEqualToValue = isEqualable;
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
