/*
 * Property attribute carrying, in Value, the strings a check accepts and, in ValidateTime, when
 * that check applies; the parameterless constructor leaves Value null.
 */
namespace Winton.Core.MicroOrm
{

    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class ValidStringValueAttribute : System.Attribute
    {
        public ValidStringValueAttribute() { }

        public ValidStringValueAttribute(ValidateAt validateTime, string[] value)
        {
            Value = value;
            ValidateTime = validateTime;
        }

        /// <summary>
        /// Validation criteria
        /// </summary>
        public string[] Value { get; set; }
        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }
}
