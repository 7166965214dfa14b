namespace Winton.Core.MicroOrm
{

    /// <summary>
    /// Must be taiwan yearmonth, example 1080501
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class ROCYearMonthAttribute : System.Attribute
    {
        /// <summary>
        /// Checks run on the client unless another ValidateAt is passed.
        /// </summary>
        public ROCYearMonthAttribute(ValidateAt validateTime = ValidateAt.Client)
        {
            ValidateTime = validateTime;
        }

        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }

}
