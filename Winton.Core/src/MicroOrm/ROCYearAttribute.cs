namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// Must be taiwan year
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class ROCYearAttribute : System.Attribute
    {
        /// <summary>
        /// Checks run on the client unless another ValidateAt is passed.
        /// </summary>
        public ROCYearAttribute(ValidateAt validateTime = ValidateAt.Client)
        {
            ValidateTime = validateTime;
        }

        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }
}
