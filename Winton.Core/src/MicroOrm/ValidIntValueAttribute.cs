/*
 * Property attribute carrying, in Value, the integers a check accepts and, in ValidateTime, when
 * that check applies; the parameterless constructor leaves Value null.
 */
namespace Winton.Core.MicroOrm
{

    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class ValidIntValueAttribute : System.Attribute
    {

        public ValidIntValueAttribute()
        { }

        public ValidIntValueAttribute(ValidateAt validateTime, int[] value)
        {
            Value = value;
            ValidateTime = validateTime;
        }

        /// <summary>
        /// Validation criteria
        /// </summary>
        public int[] Value { get; set; }

        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }
}
