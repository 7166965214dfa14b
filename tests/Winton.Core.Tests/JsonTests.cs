/*
 * Checks the ToJsonNet extension on a small Item and the round trip back through ToModel. The
 * first test runs with no environment set: names come out camel-cased, the null Qty and the
 * JsonIgnore'd Secret are left out, JsonScope narrows or widens the properties per type, and
 * ToJsonNetResponse wraps the result under "data". The second test sets an environment that asks
 * for the old settings, where names keep their case and nulls are written. Each test leaves
 * CoreEnvironment.Instance null afterwards, because that instance is shared by the whole process.
 */
using Newtonsoft.Json;
using Winton.Core;
using Xunit;

namespace Winton.Core.Tests
{
    public class JsonTests
    {
        public class Item
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public decimal? Qty { get; set; }
            [JsonIgnore]
            public string Secret { get; set; }
        }

        static Item Sample() => new Item { Code = "A1", Name = "Apple", Qty = null, Secret = "s" };

        [Fact]
        public void Serialize_with_scopes_and_response_wrapper()
        {
            // A leftover environment from an earlier test could switch on the old settings, so the
            // default case is pinned by clearing it first.
            CoreEnvironment.Instance = null;

            // Spaces and line breaks are stripped so the check does not depend on indentation. Qty
            // is missing here because it is null, and Secret is missing because of JsonIgnore.
            Assert.Equal("{\"code\":\"A1\",\"name\":\"Apple\"}", Sample().ToJsonNet().Replace("\r", "").Replace("\n", "").Replace(" ", ""));
            // Only lists Code and Qty, but Qty is null, so only code reaches the output.
            Assert.Equal("{\"code\":\"A1\"}", Sample().ToJsonNet(JsonScope.Only(nameof(Item), "Code, Qty")).Replace("\r", "").Replace("\n", "").Replace(" ", ""));
            // Include brings back Secret even though it is marked JsonIgnore.
            Assert.Equal("{\"code\":\"A1\",\"name\":\"Apple\",\"secret\":\"s\"}", Sample().ToJsonNet(JsonScope.Include(nameof(Item), "Secret")).Replace("\r", "").Replace("\n", "").Replace(" ", ""));
            Assert.Equal("{\"data\":{\"code\":\"A1\"}}", Sample().ToJsonNetResponse(JsonScope.Only(nameof(Item), "Code")).Replace("\r", "").Replace("\n", "").Replace(" ", ""));
            Assert.Null(((object)null).ToJsonNet());

            var back = Sample().ToJsonNet().ToModel<Item>();
            Assert.Equal("Apple", back.Name);
        }

        [Fact]
        public void Old_settings_keep_names_and_nulls()
        {
            CoreEnvironment.Instance = new TestEnvironment { OldJson = true };
            try
            {
                Assert.Equal("{\"Code\":\"A1\",\"Name\":\"Apple\",\"Qty\":null}", Sample().ToJsonNet().Replace("\r", "").Replace("\n", "").Replace(" ", ""));
            }
            finally
            {
                // Reset in finally so that a failed assert cannot leave OldJson on for later
                // tests.
                CoreEnvironment.Instance = null;
            }
        }
    }
}
