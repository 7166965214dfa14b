/*
 * Checks that MaxIntValueAttribute keeps its middle bool argument as IsAllowEqualToValue.
 */
using Winton.Core.MicroOrm;
using Xunit;

namespace Winton.Core.Tests
{
    public class AttributeTests
    {
        [Fact]
        public void Max_int_value_keeps_whether_equal_is_allowed()
        {
            Assert.False(new MaxIntValueAttribute(ValidateAt.Server, false, 10).IsAllowEqualToValue);
            Assert.True(new MaxIntValueAttribute(ValidateAt.Server, true, 10).IsAllowEqualToValue);
        }
    }
}
