/*
 * Checks the shared-code HTTP client as seen through a TestPage. It covers what a Post puts on the
 * wire (JSON body, cookies, headers, multipart parts), how reply cookies are kept, how error
 * envelopes become popups, and how server prompts are answered and the request sent again. Each
 * test starts the host and points the base URL or a RemoteHttp at a Loopback server; the server's
 * lambda returns the status, body and an optional Set-Cookie value. Popup answers are queued on
 * the page so that any dialog the client opens is tapped and the awaited call can finish.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Winton.Core.Base;
using Xamarin.Forms;
using Xunit;

namespace Winton.Core.App.Tests
{
    public class Item
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Reply type for the prompt tests; through IUserResponse the client can find a server prompt
    /// in the returned data.
    /// </summary>
    public class Reply : IUserResponse
    {
        public string Name { get; set; }
        public UserResponse UserResponse { get; set; }
    }

    /// <summary>
    /// Request type that receives the accumulated prompt answers in UserResponsed.
    /// </summary>
    public class Ask : IUserResponsed
    {
        public int Id { get; set; }
        public List<string> UserResponsed { get; set; }
    }

    public class RemoteHttpTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the host is started afresh each time.
        /// </summary>
        public RemoteHttpTests() => Host.Start();

        /// <summary>
        /// Wraps an envelope as a 200 reply with its JSON text and an optional Set-Cookie header.
        /// </summary>
        static (int, string, string) Json(object envelope, string setCookie = null) => (200, JObject.FromObject(envelope).ToString(), setCookie);

        [Fact]
        public async Task Post_SendsJsonCookiesAndHeaders_AndKeepsTheReplyCookies()
        {
            using var server = new Loopback(r => Json(new { Status = "200", Data = new { Name = "n1" } }, "token=xyz; Path=/"));
            Host.Lib.BaseUrl = server.Url;
            // This test sets IsStoreApp false; the next test sets it true and sends no cookies.
            Application.Current.Properties["IsStoreApp"] = false;
            CookieHelper.AppCookies = new Dictionary<string, string> { { "SID", "abc" } };
            var page = new TestPage();

            // The true flag goes with the single loading indicator counted below.
            var (ok, item) = await page.Post<Item>("/Api/Get", new { Id = 5 }, true);

            Assert.True(ok);
            Assert.Equal("n1", item.Name);
            var request = server.Requests.Single();
            Assert.Equal("POST", request.Method);
            Assert.Equal("/Api/Get", request.Path);
            // The property Id arrives as "id", so the body is written with camel-case names.
            Assert.Equal(5, (int)JObject.Parse(request.Body)["id"]);
            Assert.StartsWith("application/json", request.ContentType);
            // Marks the call as an XMLHttpRequest and asks for JSON back.
            Assert.Equal("XMLHttpRequest", request.Headers["x-requested-with"]);
            Assert.Equal("application/json", request.Headers["Accept"]);
            Assert.Equal("SID=abc", request.Headers["Cookie"]);
            Assert.Equal(1, page.Loadings);
            Assert.Empty(page.Shown);
            // The reply's token cookie is merged into the stored cookies without its Path
            // attribute.
            Assert.Equal("xyz", CookieHelper.AppCookies["token"]);
            // The cookie string joins the stored pairs with "; " in the order shown: SID=abc
            // first, then token=xyz.
            Assert.Equal("SID=abc; token=xyz", CookieHelper.AppCookieString);
        }

        [Fact]
        public async Task Post_WithoutStoredLogin_SendsNoCookies()
        {
            using var server = new Loopback(r => Json(new { Status = "200", Data = (object)null }));
            Host.Lib.BaseUrl = server.Url;
            // Compared with the previous test, this one changes IsStoreApp, the cookie key's case,
            // the parameter (null) and the flag (false); together they lead to no Cookie header.
            Application.Current.Properties["IsStoreApp"] = true;
            CookieHelper.AppCookies = new Dictionary<string, string> { { "sid", "abc" } };

            var (ok, item) = await new TestPage().Post<Item>("Api/Get", null, false);

            Assert.True(ok);
            Assert.Null(item);
            Assert.Null(server.Requests.Single().Headers["Cookie"]);
            // A null parameter is sent as an empty body, and a null Data gives a null model with
            // success.
            Assert.Equal("", server.Requests.Single().Body);
        }

        /// <summary>
        /// An Errors list is shown even with status 200, its items joined by CRLF; a 500 carrying
        /// Errors shows them; a 401 in the envelope shows Data.Message; a 404 with no body shows
        /// the client's fixed message.
        /// </summary>
        [Theory]
        [InlineData(200, "{\"Errors\":[\"e1\",\"e2\"]}", "e1\r\ne2")]
        [InlineData(500, "{\"Errors\":[\"server down\"]}", "server down")]
        [InlineData(200, "{\"Status\":\"401\",\"Data\":{\"Message\":\"login again\"}}", "login again")]
        [InlineData(404, "", "網路連線失敗，請檢查網路連線設置")]
        public async Task Post_Failures_AreShownThroughThePage(int status, string body, string shown)
        {
            using var server = new Loopback(r => (status, body, null));
            Host.Lib.BaseUrl = server.Url;
            var page = new TestPage();
            // The queued answer taps the shown text, closing the popup so Post can return; the
            // empty queue afterwards proves exactly one popup was opened.
            page.Answers.Enqueue(popup => Host.TapText(popup, shown));

            var (ok, item) = await page.Post<Item>("Api/Get", new { Id = 1 }, true);

            Assert.False(ok);
            Assert.Null(item);
            Assert.Equal(new[] { shown }, page.Shown);
            Assert.Empty(page.Answers);
        }

        [Fact]
        public async Task Post_426_GoesToThePageHandler()
        {
            // A 426 envelope carries its own status, message and app URL in Data; the page shows
            // the message and the call fails.
            using var server = new Loopback(r => Json(new { Status = "426", Data = new { Status = 1, Message = "please upgrade", AppUrl = "x" } }));
            Host.Lib.BaseUrl = server.Url;
            var page = new TestPage();

            var (ok, item) = await page.Post<Item>("Api/Get", new { Id = 1 }, true);

            Assert.False(ok);
            Assert.Null(item);
            Assert.Equal(new[] { "please upgrade" }, page.Shown);
        }

        [Fact]
        public async Task PostAsync_AnswersServerPrompts_AndPostsAgain()
        {
            // One reply per request, in order: a confirm with custom button texts, a pick from two
            // options, a code 5 question, then the final data.
            var replies = new Queue<object>(new object[]
            {
                new { UserResponse = new { Code = 1, Message = "sure?", ResponseFlag = "A", Config = new { OkText = "Go", CancelText = "Stop" } } },
                new { UserResponse = new { Code = 2, Title = "pick", ResponseFlag = "B", Options = new[] { new { Text = "one", Value = "1" }, new { Text = "two", Value = "2" } } } },
                new { UserResponse = new { Code = 5, Message = "yes or no?", ResponseFlag = "C" } },
                new { Name = "done" },
            });
            using var server = new Loopback(r => Json(new { Status = "200", Data = replies.Dequeue() }));
            Host.Lib.BaseUrl = server.Url;
            var page = new TestPage();
            // Answers in order: confirm with "Go", pick the second row, and tap "否" on the third
            // prompt.
            page.Answers.Enqueue(popup => Host.TapText(popup, "Go"));
            page.Answers.Enqueue(popup => Host.Tap(((ViewCell)Host.Descendants(popup).OfType<ListView>().Single().TemplatedItems[1]).View));
            page.Answers.Enqueue(popup => Host.TapText(popup, "否"));
            var ask = new Ask { Id = 7 };

            // With a Reply type the first value is a result carrying IsContinue rather than a
            // bool.
            var (result, reply) = await page.Post<Reply>("Api/Save", ask, true);

            Assert.True(result.IsContinue);
            Assert.Equal("done", reply.Name);
            // The answers are on the request only while the loop runs; afterwards UserResponsed is
            // null again.
            Assert.Null(ask.UserResponsed);
            // The first request has no userResponsed key, which becomes an empty string here.
            var sent = server.Requests.Select(r => string.Join(",", JObject.Parse(r.Body)["userResponsed"]?.Select(x => (string)x) ?? new string[0])).ToArray();
            // Each answer is sent as flag_value, and the list grows by one per round while earlier
            // answers are repeated. "Go" gives A_1, the second option gives its Value as B_2, and
            // "否" gives C_0.
            Assert.Equal(new[] { "", "A_1", "A_1,B_2", "A_1,B_2,C_0" }, sent);
            Assert.Equal(3, page.Shown.Count);
            Assert.Contains("sure?", page.Shown[0]);
            // The pick popup is recorded as its title and a second text joined by a bar.
            Assert.Equal("pick|取消", page.Shown[1]);
            Assert.Contains("yes or no?", page.Shown[2]);
        }

        [Fact]
        public async Task PostAsync_DeclinedConfirm_StopsWithItsFlag()
        {
            using var server = new Loopback(r => Json(new { Status = "200", Data = new { UserResponse = new { Code = 1, Message = "sure?", ResponseFlag = "A" } } }));
            Host.Lib.BaseUrl = server.Url;
            var page = new TestPage();
            // Without Config the confirm shows its default texts, and tapping "否" declines it.
            page.Answers.Enqueue(popup => Host.TapText(popup, "否"));

            var (result, reply) = await page.Post<Reply>("Api/Save", new Ask(), true);

            Assert.False(result.IsContinue);
            Assert.Equal("A", result.NotContinueFlag);
            // A declined prompt ends the loop, so nothing is sent again.
            Assert.Single(server.Requests);
        }

        [Fact]
        public async Task UploadFile_SendsOneFilePart_UnderTheSitePath()
        {
            using var server = new Loopback(r => Json(new { Status = "200", Data = new { Name = "stored" } }));
            var page = new TestPage();
            // The third argument is a site path placed between the server URL and every request
            // path.
            var http = new RemoteHttp(page, server.Url, "site");

            var (ok, item) = await http.UploadFileAsync<Item>(new RemoteHttpOptions { Url = "/Upload/Image", FileBytes = Encoding.UTF8.GetBytes("JPEGDATA"), FileName = "a.jpg" });

            Assert.True(ok);
            Assert.Equal("stored", item.Name);
            var request = server.Requests.Single();
            Assert.Equal("/site/Upload/Image", request.Path);
            // The boundary is quoted and starts with "Upload----".
            Assert.StartsWith("multipart/form-data; boundary=\"Upload----", request.ContentType);
            // The part is named file and carries the given file name, unquoted.
            Assert.Contains("name=file; filename=a.jpg", request.Body);
            Assert.Contains("JPEGDATA", request.Body);
        }

        [Theory]
        [InlineData(200, true)]
        [InlineData(500, false)]
        [InlineData(403, false)]
        public async Task DownloadFile_KeepsTheBody(int status, bool ok)
        {
            using var server = new Loopback(r => (status, "FILEBYTES", null));
            var page = new TestPage();
            // The popup answer is needed only for failing statuses; with 200 no popup opens and it
            // stays queued.
            page.Answers.Enqueue(popup => Host.TapText(popup, "網路連線失敗，請檢查網路連線設置"));
            var options = new RemoteHttpOptions { Url = "Files/report.pdf" };

            var done = await new RemoteHttp(page, server.Url, "site").DownloadFileAsync<object>(options);

            Assert.Equal(ok, done);
            // A path without a leading slash still lands under /site/.
            Assert.Equal("/site/Files/report.pdf", server.Requests.Single().Path);
            // On success the body is stored in FileBytes; on failure FileBytes stays null.
            Assert.Equal(ok ? "FILEBYTES" : null, options.FileBytes == null ? null : Encoding.UTF8.GetString(options.FileBytes));
        }
    }
}
