/*
 * Checks that CoreMsg.Get translates and formats by the culture of the static
 * CoreEnvironment.Instance. Each case sets the environment and resets it to null in a finally
 * block, so later tests see no culture.
 */
using Winton.Core;
using Winton.Core.Resource;
using Xunit;

namespace Winton.Core.Tests
{
    public class CoreMsgTests
    {
        [Theory]
        [InlineData(null, "{0} 必須輸入!!", "{0} 必須輸入!!")]
        [InlineData("zh-TW", "{0} 必須輸入!!", "品號 必須輸入!!")]
        [InlineData("en-US", "{0} 必須輸入!!", "品號 Required")]
        [InlineData("zh-CN", "{0} 必須輸入!!", "品號 必须输入!!")]
        [InlineData("en-US", "沒有這句 {0}", "沒有這句 品號")]
        [InlineData("zh-CN", "沒有這句 {0}", "[簡]沒有這句 品號")]
        [InlineData("ja-JP", "{0} 必須輸入!!", "品號 必須輸入!!")]
        public void Message_by_culture(string culture, string text, string expected)
        {
            // With no environment, the text is only formatted. For zh-TW the text is used as it
            // is. For en-US a known message is translated and an unknown one is kept. For zh-CN a
            // known message comes from a table, while an unknown one goes through Simplify, which
            // is why only that case carries the "[簡]" prefix. For ja-JP the text falls back to the
            // original.
            CoreEnvironment.Instance = culture == null ? null : new TestEnvironment { Culture = culture, Simplify = s => "[簡]" + s };
            try
            {
                Assert.Equal(expected, CoreMsg.Get(text, "品號"));
            }
            finally
            {
                // Resetting in finally keeps a failed assertion from leaving a culture behind for
                // other tests.
                CoreEnvironment.Instance = null;
            }
        }

        [Fact]
        public void English_reorders_the_date_parts()
        {
            // The lower-case "en-us" must still select English. With the arguments year, month and
            // day, English output puts them in month/day/year order.
            CoreEnvironment.Instance = new TestEnvironment { Culture = "en-us" };
            try
            {
                Assert.Equal("5/3/2024", CoreMsg.Get("{0}年{1}月{2}日", 2024, 5, 3));
            }
            finally
            {
                CoreEnvironment.Instance = null;
            }
        }
    }
}
