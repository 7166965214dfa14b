/*
 * Tests the app's service helpers against the shared Host setup. The areas covered are crash
 * logging to a local file and its upload to a Loopback server, WLogApp remote messages,
 * TranslateCore language tables, FileCenterHelper URL and file-name builders, WebImageSource
 * downloads through a registered IWebFileCenter, and PayResult's message. Tests that need HTTP
 * start their own Loopback and point the relevant URL or Application property at it.
 * TestFileCenter serves product pictures by downloading them with HttpClient into Host.Lib.Folder
 * and throws NotSupportedException for the other members.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Winton.Core.App.Service;
using Winton.Core.Base;
using Xamarin.Forms;
using Xunit;

namespace Winton.Core.App.Tests
{
    public class ServiceTests
    {
        public ServiceTests() => Host.Start();

        /// <summary>
        /// The fatal log lives in Lib's folder because GetAppLogPath returns that folder.
        /// </summary>
        string FatalLog => Path.Combine(Host.Lib.Folder, "AFatal.log");

        [Fact]
        public async Task CrashLog_IsWritten_ThenSentWithTheAppState_AndDeleted()
        {
            // Deleting first ensures the file holds only the two entries this test writes.
            File.Delete(FatalLog);
            new InvalidOperationException("first").LogUnhandledException();
            try { throw new InvalidOperationException("second"); } catch (Exception ex) { ex.LogUnhandledException(); }
            var log = File.ReadAllText(WLogApp.GetFatalLogFilePath());
            // The first exception was never thrown, so it has no stack trace, and only the second
            // one's trace names ServiceTests. Finding that name earlier in the file shows that
            // newer entries are written ahead of older ones.
            Assert.True(log.IndexOf("ServiceTests") < log.IndexOf("System.InvalidOperationException: first"));

            Application.Current.Properties["CustId"] = "C01";
            CookieHelper.AppCookies = new Dictionary<string, string> { { "SID", "abc" } };
            // The handler reads this local on every request, so the same server can answer 404
            // first and 500 later.
            var status = 404;
            using var server = new Loopback(r => (status, "", null));

            // After the 404 reply the log file is still there, and after the 500 reply it is gone.
            await WLogApp.RemoteLog(server.Url + "/app/", "/Log/Crash", "C01", "ann", "S1", (LogTrackerModel)null);
            Assert.True(File.Exists(FatalLog));
            status = 500;
            await WLogApp.RemoteLog(server.Url + "/app/", "/Log/Crash", "C01", "ann", "S1", (LogTrackerModel)null);
            Assert.False(File.Exists(FatalLog));

            var request = server.Requests.Last();
            // The base URL "/app/" joined with "/Log/Crash" gives a path with a single slash
            // between the parts.
            Assert.Equal("/app/Log/Crash", request.Path);
            Assert.Equal("<remote-log-key>", request.Headers["remotelogkey"]);
            var body = JObject.Parse(request.Body);
            Assert.Equal("TestBrand", (string)body["deviceInfo"]["brand"]);
            Assert.Equal(("C01", "ann", "S1"), ((string)body["custId"], (string)body["account"], (string)body["storeId"]));
            // The message starts with the full log file content, followed by the properties and
            // cookies as JSON.
            Assert.StartsWith(log, (string)body["message"]);
            Assert.Contains("properties: {\"CustId\":\"C01\"", (string)body["message"]);
            Assert.Contains("cookies: {\"SID\":\"abc\"}", (string)body["message"]);
        }

        [Fact]
        public async Task RemoteLog_UsesTheUrlGivenToInit()
        {
            using var server = new Loopback(r => (200, "", null));
            // Init supplies the path used when RemoteLog gets null. The call with a blank base URL
            // returns false and sends nothing, so exactly one request arrives.
            WLogApp.Instance.Init("Log/Message");

            Assert.True(await WLogApp.RemoteLog(server.Url, null, "hello", "C01", "ann", "S1"));
            Assert.False(await WLogApp.RemoteLog(" ", "Log/Message", "hello", "C01", "ann", "S1"));

            Assert.Equal("/Log/Message", server.Requests.Single().Path);
        }

        [Theory]
        [InlineData(LocalizeType.繁體中文, "確認", "網路連線失敗，請檢查網路連線設置", "全不選")]
        [InlineData(LocalizeType.簡體中文, "确认", "网路连线失败，请检查网路连线设置", "全不选")]
        [InlineData("EN", "確認", "網路連線失敗，請檢查網路連線設置", "全不選")]
        public void TranslateCore_SetsEveryTextForTheLanguage(string language, string confirm, string network, string none)
        {
            TranslateCore.Initialize(language);
            Assert.Equal((confirm, network, none), (TranslateCore.確認, TranslateCore.網路連線失敗請檢查網路連線設置, TranslateCore.全不選));
            // Uses reflection to check that Initialize set every static property of TranslateCore.
            Assert.DoesNotContain(typeof(TranslateCore).GetProperties(), p => p.GetValue(null) == null);
            // The format joins its first two arguments into the URL without a doubled slash.
            Assert.Contains("POST到http://h/a", string.Format(TranslateCore.遠端失敗, "http://h/", "a", "x"));
        }

        [Fact]
        public void FileCenterHelper_BuildsUrlsAndNamesFromTheAppProperties()
        {
            var p = Application.Current.Properties;
            p["LargeProductPictureUrl"] = "http://f/pic";
            p["MediumUploadImageUrl"] = "http://f/up?size=m";
            p["StoreDownloadableUrl"] = "http://f/dl";
            p["MediumWbwimgePictureUrl"] = "http://f/w";

            Assert.Equal("http://f/pic?productId=K1&imge004=3&imge014=.png", FileCenterHelper.ProductPictureUrlFull("K1", 3, ".png"));
            // A null index and extension leave imge004 empty and drop imge014.
            Assert.Equal("http://f/pic?productId=K1&imge004=", FileCenterHelper.ProductPictureUrlFull("K1", null, null));
            Assert.Equal("http://f/up?size=m&systemFileName=a.jpg", FileCenterHelper.UploadImageUrlThumbnail("a.jpg"));
            // file002 is URL-encoded, with the space becoming "+" and "&" becoming "%26", while
            // file003 is left exactly as given.
            Assert.Equal("http://f/dl?file001=F1&file002=a+b%26c&file003=x y", FileCenterHelper.StoreDownloadableUrl("F1", "a b&c", "x y"));
            Assert.Equal("http://f/w?imge001=K1&imge004=2&imge100=7&imge014=.jpg", FileCenterHelper.WbwimgePictureUrlThumbnail("K1", 2, 7));
            // Thumbnail names end in _200 and full-size names in _1024; the Wbwimge name puts the
            // third argument and an underscore in front.
            Assert.Equal("K1@3_200.jpg", FileCenterHelper.ProductPictureFileNameThumbnail("K1", 3));
            Assert.Equal("7_K1@2_1024.png", FileCenterHelper.WbwimgePictureFileNameFull("K1", 2, 7, ".png"));
        }

        [Fact]
        public async Task WebImageSource_LoadsThePictureThroughTheFileCenter_WithTheCookies()
        {
            using var server = new Loopback(r => (200, "IMG", null));
            Application.Current.Properties["CustId"] = "C01";
            Application.Current.Properties["MediumProductPictureUrl"] = server.Url + "/pic";
            CookieHelper.AppCookies = new Dictionary<string, string> { { "SID", "abc" } };
            // Registration replaces the IWebFileCenter singleton, so WebImageSource downloads
            // through TestFileCenter and the test can inspect what it received.
            var center = TestFileCenter.Register();

            var stream = await WebImageSource.ProductPicture("K1", 3, ".png").GetStreamAsync();

            Assert.Equal("IMG", new StreamReader(stream).ReadToEnd());
            var request = server.Requests.Single();
            Assert.Equal("/pic", request.Path);
            // The cookie from AppCookies reaches the server through the Headers of the options
            // passed to the file center.
            Assert.Equal("SID=abc", request.Headers["Cookie"]);
            Assert.Equal(("C01", "K1@3_200.png"), (center.CustId, center.FileName));
            // A null index yields a null stream without a second request, as the count of one
            // request below confirms.
            Assert.Null(await WebImageSource.ProductPicture("K1", null, ".png").GetStreamAsync());
            Assert.Single(server.Requests);
        }

        [Fact]
        public void PayResult_KeepsOneMessage()
        {
            var result = new PayResult { IsSuccess = false, Message = "declined" };
            // Read through the base type and through the serialized JSON, the message is the same
            // single value.
            Assert.Equal("declined", ((UserResponse)result).Message);
            Assert.Equal("declined", (string)JObject.Parse(Newtonsoft.Json.JsonConvert.SerializeObject(result))["Message"]);
        }
    }

    /// <summary>The test's own file center (the app head's one downloads the same way).</summary>
    public class TestFileCenter : IWebFileCenter
    {
        /// <summary>
        /// The one static instance is what Register returns and registers, so the test inspects the
        /// same object the app calls.
        /// </summary>
        static readonly TestFileCenter Instance = new TestFileCenter();
        public string CustId, FileName;

        public static TestFileCenter Register()
        {
            DependencyService.RegisterSingleton<IWebFileCenter>(Instance);
            return Instance;
        }

        public event EventHandler<WebFileCenterDownloadEventArgs> OnFileDownloaded;

        string Path(string fileName) => System.IO.Path.Combine(Host.Lib.Folder, fileName);

        public string GetProductPicturePath(WebFileCenterOptions options, string fileName) => Path(fileName);

        public async Task DownloadProductPicture(WebFileCenterOptions options, string fileName)
        {
            (CustId, FileName) = (options.CustId, fileName);
            using var client = new HttpClient();
            var request = new HttpRequestMessage(HttpMethod.Get, options.Url);
            // Copies every header from the options onto the request, which is how the cookie
            // reaches the Loopback server.
            foreach (var header in options.Headers)
                request.Headers.Add(header.Key, header.Value);
            // The reply status is not checked, so whatever body arrives is written to the file and
            // the download is reported as successful.
            var bytes = await (await client.SendAsync(request)).Content.ReadAsByteArrayAsync();
            File.WriteAllBytes(Path(fileName), bytes);
            OnFileDownloaded?.Invoke(this, new WebFileCenterDownloadEventArgs(true));
        }

        public string GetWbwimgePicturePath(WebFileCenterOptions options, string fileName) => throw new NotSupportedException();
        public Task DownloadWbwimgePicture(WebFileCenterOptions options, string fileName) => throw new NotSupportedException();
        public string GetUrlFilePath(WebFileCenterOptions options, string fileName) => Path(fileName);
        public Task DownloadUrlFile(WebFileCenterOptions options, string fileName) => Task.CompletedTask;
        public string GetDownloadFilePath(WebFileCenterOptions options, string fileName) => throw new NotSupportedException();
        public Task DownloadUploadFile(WebFileCenterOptions options, string fileName) => throw new NotSupportedException();
        public void ClearProductPicture(string custId) => throw new NotSupportedException();
        public Task DownloadReport(WebFileCenterOptions options, string fileName, string jsonData = null) => throw new NotSupportedException();
        public Task DownloadReport(WebFileCenterOptions options, string fileName, NameValueCollection data) => throw new NotSupportedException();
        public string GetReportFilePath(WebFileCenterOptions options, string fileName) => throw new NotSupportedException();
        public Task DownloadStoreDownloadable(WebFileCenterOptions options, string file001, string file003) => throw new NotSupportedException();
        public string GetStoreDownloadablePath(WebFileCenterOptions options, string file001, string file003) => throw new NotSupportedException();
        public string GetBannerPath(WebFileCenterOptions options, string fileName) => throw new NotSupportedException();
        public Task DownloadBanner(WebFileCenterOptions options, string fileName) => throw new NotSupportedException();
    }
}
