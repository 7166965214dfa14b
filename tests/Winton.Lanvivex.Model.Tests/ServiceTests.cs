/*
 * Service-level checks: per-code rounding and formatting in PrecisionService, attachment queries
 * that go through the registered adapter's database, MIME type checks by extension, and
 * DateTimePeriodModel's fallback for each bound. The attachment test builds a FakeDb, returns one
 * upload row from it, and reads the recorded calls to see the method, the row type, the SQL and
 * the arguments.
 */
using System;
using System.Globalization;
using System.Linq;
using Winton.Apos.Service.Model;
using Winton.Apos.Service.Pcl.Function;
using Winton.Apos.Service.Pcl.Model;
using Winton.Core.MicroOrm;
using Xunit;

namespace Winton.Lanvivex.Model.Tests
{
    /// <summary>
    /// 009: precision rules, attachment queries and the small helpers.
    /// </summary>
    public class ServiceTests
    {
        [Fact]
        public void PrecisionServiceRoundsAndFormatsPerSettingCode()
        {
            var saved = CultureInfo.CurrentCulture;
            // The invariant culture fixes the "," and "." separators in the expected text; the
            // saved culture is restored in finally.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var p = new PrecisionService { Lpdt036 = 2, Lpdt043 = 0 };
                // 2.345 rounds to 2.35 and 2.5 to 3, so halves go away from zero; banker's
                // rounding would give 2.34 and 2.
                Assert.Equal(2.35m, p.Lpdt036Round(2.345m));
                Assert.Equal("3", p.Lpdt043RoundFormat1(2.5m));
                Assert.Equal("1,234.50", p.Lpdt036Format2(1234.5m));
                // Format3 truncates instead of rounding, toward negative infinity.
                Assert.Equal("1.23", p.Lpdt036Format3(1.239m));
                Assert.Equal("-1.24", p.Lpdt036Format3(-1.231m));
                // A null value rounds to 0.
                Assert.Equal(0m, p.Lpdt037Round(null));
                // A code never set follows DefaultPrecision, also after a later change.
                p.DefaultPrecision = 1;
                // -2.55 at one decimal gives -2.6, again rounding the half away from zero.
                Assert.Equal(-2.6m, p.Comp070Round(-2.55m));
                Assert.Equal("1.5", p.Comp070Format1(1.50m));
            }
            finally { CultureInfo.CurrentCulture = saved; }
        }

        [Fact]
        public void AttachmentQueriesGoThroughTheCallersDatabase()
        {
            var (db, log) = FakeDb.Create();
            // Only WspUploadImageModel queries get a row back; every other row type gets nothing.
            log.Rows = t => t == typeof(WspUploadImageModel) ? new WspUploadImageModel { SystemFileName = "a.jpg", Ext = ".jpg" } : null;
            var adapter = FakeAdapter.Register(db);
            var key = Guid.NewGuid();

            var rows = Wsppict.GetBillAttachments(key);
            // The content type is worked out from the row's .jpg extension.
            Assert.Equal("image/jpeg", rows.Single().ContentType);
            var (method, row, args) = log.Calls.Last();
            Assert.Equal(("Where", typeof(WspUploadImageModel)), (method, row));
            Assert.Contains("FROM WSPPICT", (string)args[0]);
            // The bill key is passed as the single query argument, not written into the SQL.
            Assert.Equal(new object[] { key }, (object[])args[1]);

            Wbipict.GetBillAttachment("a.jpg", key);
            (method, row, args) = log.Calls.Last();
            Assert.Equal(("Find", typeof(BillUploadImageModel)), (method, row));
            var sql = (Sql)args[0];
            // The two values passed to Find come out as @0 and @1 in the WHERE clause.
            Assert.EndsWith("WHERE PICT001=@0\n AND PICT700=@1 AND PICT700 IS NOT NULL", sql.SQL);
            Assert.Equal(new object[] { "a.jpg", key }, sql.Arguments);

            Wbipict.DestroyUploadImages(key);
            Assert.Equal("Execute", log.Calls.Last().Method);
            Assert.Contains("DELETE WBIPICT", (string)log.Calls.Last().Args[0]);
            // Every database the code asked the adapter for used ActiveRecord.DbCacheKey.
            Assert.All(adapter.Keys, k => Assert.Equal(ActiveRecord.DbCacheKey, k));
        }

        [Theory]
        [InlineData(".pdf", true, false)]
        [InlineData(".Png", true, true)]
        [InlineData("png", false, false)]
        [InlineData(" ", false, false)]
        [InlineData(null, false, false)]
        public void FileMimeTypePreviewAndImageChecks(string ext, bool preview, bool image)
        {
            // The extension needs its leading dot, and the check ignores case (.Png). A PDF can be
            // previewed but is not an image; blank and null pass neither check.
            Assert.Equal(preview, FileMIMEType.AllowPreview(ext));
            Assert.Equal(image, FileMIMEType.IsAvailableImage(ext));
        }

        [Fact]
        public void DateTimePeriodFallsBackPerBound()
        {
            DateTime a = new DateTime(2024, 1, 1), b = new DateTime(2024, 1, 31), c = new DateTime(2024, 1, 15);
            // Only StartFrom is set, so the start is c and the end falls back to b. A null model
            // falls back on both bounds.
            Assert.Equal((c, b), new DateTimePeriodModel { StartFrom = c }.GetPeriodResult(a, b));
            Assert.Equal(((DateTime?)a, (DateTime?)b), ((DateTimePeriodModel)null).GetPeriodResult(a, b));
        }
    }
}
