/*
 * Model-level checks: option lists and names give text for the current culture, audit stamps land
 * in a model's own properties, nullable bill dates clear, WDateTime follows the environment's fake
 * clock, app versions compare and trim for display, and column lengths differ by product edition.
 * Tests that install a TestEnv reset CoreEnvironment.Instance to null in finally.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Xunit;

namespace Winton.Lanvivex.Model.Tests
{
    /// <summary>
    /// 008/013: option lists, audit stamps and the small helpers.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void OptionListsGiveTextByValueInTheCurrentCulture()
        {
            TestEnv.Use("ZH-CN");
            try
            {
                Assert.Equal(new[] { 1, 2, 3 }, WspwsetModel.Wset006Options.Select(o => o.Value.Value));
                // The second format entry pairs Simplified display text with its placeholder
                // value.
                Assert.Equal("单号{billcode}", WspwsetModel.GetWset022MsgFormats()[1].Text);
                Assert.Equal("${billcode}", WspwsetModel.GetWset022MsgFormats()[1].Value);
                Assert.Equal("客製程式", new Wp0udtrModel { Udtr001 = 99 }.Udtr001Name);
                Assert.Equal("明細檔", Wp0udtrModel.Udtr014Options().GetTextByValue("D"));
                // Only 1 and 2 are looked up; anything else, null included, reads as other.
                Assert.Equal("餘料", new MmbcqdtModel { Cqdt004 = 2 }.Cqdt004Name);
                Assert.Equal("其他", new MmbcqdtModel { Cqdt004 = null }.Cqdt004Name);
            }
            finally { CoreEnvironment.Instance = null; }
        }

        /// <summary>
        /// Wd2dept's audit properties override the base ones, so the stamps that SetInsertProperty
        /// and SetUpdateProperty write land in the mapped Dept997/Dept999 properties.
        /// </summary>
        [Fact]
        public void Wd2deptAuditStampsReachItsOwnColumns()
        {
            var dept = new Wd2deptModel();
            // The calls go through the base type, so the overriding audit properties must receive
            // what the base writes.
            ActiveRecordBase record = dept;
            record.SetInsertProperty();
            record.SetUpdateProperty();
            Assert.NotNull(dept.CreateAt);
            Assert.NotNull(dept.EditAt);
            // The stamp also shows up in the serialized JSON under CreateAt.
            Assert.NotNull(JObject.FromObject(dept)["CreateAt"]?.ToObject<DateTime?>());
        }

        [Fact]
        public void BillDetailDatesCanBeClearedToNull()
        {
            var detail = new Wbik1dtModel { K1dt702 = DateTime.Today, K1dt703 = DateTime.Today };
            detail.K1dt702 = null;
            detail.K1dt703 = null;
            Assert.Null(detail.K1dt702);
            Assert.Null(detail.K1dt703);
        }

        [Fact]
        public void WDateTimeFollowsTheFakeClock()
        {
            var env = TestEnv.Use("ZH-TW");
            try
            {
                // FakeNow falls on a leap day. Today is its date part, taken through GetFakeToday.
                env.FakeNow = new DateTime(2020, 2, 29, 13, 45, 0);
                Assert.Equal(env.FakeNow, WDateTime.Now);
                Assert.Equal(new DateTime(2020, 2, 29), WDateTime.Today);
                env.FakeNow = null;
                // With the fake clock cleared, the real clock is used; one minute of slack covers
                // the time between the two reads.
                Assert.True((DateTime.Now - WDateTime.Now).Duration() < TimeSpan.FromMinutes(1));
            }
            finally { CoreEnvironment.Instance = null; }
        }

        [Fact]
        public void AppVersionsCompareExactlyAndTrimForDisplay()
        {
            // Only the current version needs no update; here a different version string and a null
            // one both report that an update is needed.
            Assert.False(AppVersion.IsNeedUpdate(AppVersion.CurrentVersion, false, "Android"));
            Assert.True(AppVersion.IsNeedUpdate("23.05.SP2.WX.2", false, "Android"));
            Assert.True(NbcAppVersion.IsNeedUpdate(null, false, "Android"));
            Assert.Equal("23.05.SP2.WX", AppVersion.ProductionVersion());
            // The display version is the tail of the version: WX.1 and 220118.1.
            Assert.Equal("WX.1", AppVersion.AppGetDisplayVersion());
            Assert.Equal("22.01.SP2.220118", NbcAppVersion.ProductionVersion());
            Assert.Equal("220118.1", NbcAppVersion.AppGetDisplayVersion());
        }

        [Theory]
        [InlineData(ErpSetting.COLUMN_LENGTH_CUSTOMER_SUPPLIER_FULL_NAME, 60, 200)]
        [InlineData("unknown", 0, 0)]
        public void EditionColumnLengths(string columnType, int werp, int cerp)
        {
            // The customer/supplier full name is 60 long in one edition and 200 in the other; an
            // unknown type gives 0 in both.
            Assert.Equal(werp, new WerpProductSetting().GetColumnTypeLength(columnType));
            Assert.Equal(cerp, new CerpProductSetting().GetColumnTypeLength(columnType));
        }
    }
}
