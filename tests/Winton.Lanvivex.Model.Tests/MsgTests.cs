using System.Reflection;
using Winton.Core;
using Winton.Lanvivex.Resource;
using Xunit;

namespace Winton.Lanvivex.Model.Tests
{
    /// <summary>
    /// 014 Msg: UI text by culture, keyed by the Traditional Chinese source text.
    /// </summary>
    public class MsgTests
    {
        [Theory]
        [InlineData("ZH-TW", "單號7")]
        [InlineData("zh-cn", "单号7")]
        [InlineData("EN-US", "單號7")]
        [InlineData("JA-JP", "單號7")]
        [InlineData(null, "單號7")]
        public void GetFallsBackByCultureForTextNotInTheTable(string culture, string expected)
        {
            CoreEnvironment.Instance = culture == null ? null : TestEnv.Use(culture);
            try
            {
                Assert.Equal(expected, Msg.Get("單號{0}", 7));
                // No per-id override exists, so GetById gives the same answer.
                Assert.Equal(expected, Msg.GetById("wbp3001", "單號{0}", 7));
            }
            finally { CoreEnvironment.Instance = null; }
        }

        /// <summary>
        /// A text that is in the table: ZH-CN and EN-US read their slot; any other culture gets
        /// the source text (GetForce used to format "" for it).
        /// </summary>
        [Theory]
        [InlineData("ZH-TW", "測試訊息")]
        [InlineData("ZH-CN", "测试讯息")]
        [InlineData("EN-US", "Test message")]
        [InlineData("JA-JP", "測試訊息")]
        public void GetForceReadsTheTablesForAKnownText(string culture, string expected)
        {
            var tw = Table<Msg_Tw>("lazyTw");
            if (!tw.Has("測試訊息"))
            {
                tw.Datas.Add("測試訊息", 0);
                Table<Msg_Cn>("lazyCn").Datas = new[] { "测试讯息" };
                Table<Msg_En>("lazyEn").Datas = new[] { "Test message" };
            }
            Assert.Equal(expected, Msg.GetForce(culture, "測試訊息"));
        }

        static T Table<T>(string field)
        {
            var lazy = (System.Lazy<T>)typeof(Msg).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return lazy.Value;
        }
    }
}
