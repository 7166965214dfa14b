/*
 * Property marker attribute whose only setting is ValidateTime, which says when it applies and
 * defaults to ValidateAt.Client.
 */
namespace Winton.Core.MicroOrm
{
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class ZeroDisplaySpaceAttribute : System.Attribute
    {

        public ZeroDisplaySpaceAttribute(ValidateAt validateTime = ValidateAt.Client)
        {
            ValidateTime = validateTime;
        }

        /// <summary>
        /// When should inspection
        /// </summary>
        public ValidateAt ValidateTime { get; set; }

    }
}
