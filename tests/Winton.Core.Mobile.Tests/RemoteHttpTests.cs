/*
 * Tests CoreRemoteHttp against a local LoopbackServer. The server's Answer lambda builds a reply
 * from the parsed request body, and its OnRequest hook runs while a request is being served. Most
 * tests start a call without awaiting it, wait for the popup it opens, tap it, and only then await
 * the result, because the call cannot finish while an alert, confirm or selector is on screen. The
 * 426 tests also go through CoreAppService: its Init settings decide whether a log out or an
 * upgrade prompt follows, and navigation is checked on the host's stack.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Winton.Core.App;
using Winton.Core.Base;
using Winton.Lanvivex.Service.Pcl;
using Xunit;

namespace Winton.Core.Mobile.Tests
{
    public class Ask : IUserResponsed
    {
        public string Q { get; set; }
        public List<string> UserResponsed { get; set; }
    }

    public class Reply : IUserResponse
    {
        public string Name { get; set; }
        public UserResponse UserResponse { get; set; }
    }

    /// <summary>CoreRemoteHttp with its loading popup, alerts, 401, 426 and the prompt loop.</summary>
    public class RemoteHttpTests : IDisposable
    {
        /// <summary>
        /// One server per test; Dispose stops it.
        /// </summary>
        readonly LoopbackServer server = new LoopbackServer();
        readonly CoreRemoteHttp http;

        public RemoteHttpTests()
        {
            Host.Start();
            // The "api" site path prefixes every request path.
            http = new CoreRemoteHttp(server.Address, "api");
        }

        public void Dispose() => server.Dispose();

        /// <summary>
        /// A typed options object whose Ask parameter has Q "x"; the url can be overridden for the
        /// prevented-api test.
        /// </summary>
        RemoteHttpOptions<Reply> Options(string url = "/Order/Save") => new RemoteHttpOptions<Reply> { Url = url, Param = new Ask { Q = "x" } };

        [Fact]
        public async Task Post_shows_loading_and_returns_the_model()
        {
            var loadingSeen = false;
            // Runs while the request is served, so it catches the loading popup, which is gone by
            // the time the call returns.
            server.OnRequest = () => loadingSeen = Host.Popups.OfType<CoreLoadingPage>().Any();
            // The body is parsed JSON with camel-case keys, so Q is read as "q"; "saved " + "x"
            // gives "saved x".
            server.Answer = body => new { Data = new { Name = "saved " + body["q"] } };
            var (result, model) = await http.PostAsync(Options());
            Assert.True(result.IsContinue);
            Assert.Equal("saved x", model.Name);
            Assert.Equal("/api/Order/Save", server.Requests.Single().Path);
            Assert.True(loadingSeen);
            // The loading popup is removed once the reply is handled.
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task Server_errors_are_alerted()
        {
            server.Answer = body => new { Errors = new[] { "no stock", "no price" } };
            // Not awaited yet: the alert has to be tapped before the call can complete.
            var call = http.PostAsync(Options());
            var alert = await Host.Popup<CoreAlertPage>();
            // Both errors appear in one alert, joined by CRLF.
            Host.Tap(alert, "no stock\r\nno price");
            var (result, model) = await call;
            Assert.False(result.IsContinue);
            Assert.Null(model);
        }

        [Fact]
        public async Task Status_401_alerts_the_login_message_once_and_stops()
        {
            server.Answer = body => new { Status = "401", Data = new { Message = "please log in" } };
            var call = http.PostAsync(Options());
            Host.Tap(await Host.Popup<CoreAlertPage>(), "please log in");
            var (result, model) = await call;
            Assert.False(result.IsContinue);

            // A second call, through the untyped options, raises the login alert again.
            var plain = http.PostAsync<Reply>(new RemoteHttpOptions { Url = "/Order/Save", Param = new Ask() });
            Host.Tap(await Host.Popup<CoreAlertPage>(), "please log in");
            // Waits at most two seconds; if the call is still pending, an alert was left waiting
            // on screen.
            await Task.WhenAny(plain, Task.Delay(2000));
            Assert.True(plain.IsCompleted, "a second alert waits on screen");
            Assert.False((await plain).success);
            // No alert remains after both calls.
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task Upload_goes_under_the_site_path()
        {
            server.Answer = body => new { Data = new { Name = "a.jpg" } };
            var (ok, model) = await http.UploadFileAsync<Reply>(new RemoteHttpOptions { Url = "/Files/Upload", FileBytes = new byte[] { 1, 2 }, FileName = "a.jpg" });
            Assert.True(ok);
            Assert.Equal("a.jpg", model.Name);
            Assert.Equal("/api/Files/Upload", server.Requests.Single().Path);
        }

        [Fact]
        public async Task Download_answered_with_a_server_error_is_alerted_and_fails()
        {
            server.Answer = body => 500;
            var options = new RemoteHttpOptions { Url = "Files/a.pdf" };
            var call = http.DownloadFileAsync<object>(options);
            // A 500 on a download shows the client's fixed message, which is tapped here to let
            // the call finish.
            Host.Tap(await Host.Popup<CoreAlertPage>(), "網路連線失敗，請檢查網路連線設置");
            Assert.False(await call);
            // A failed download leaves FileBytes null.
            Assert.Null(options.FileBytes);
        }

        /// <summary>The app's log out goes back to its root page.</summary>
        [Fact]
        public async Task Status_426_logs_out_and_alerts()
        {
            // A page is pushed first so that the return to the root is visible.
            await CoreAppService.Instance.NextPage(new TestPage());
            server.Answer = body => new { Status = "426", Data = new { Status = (int)TokenLoginResult.ResponseStatus.Expired, Message = "session ended" } };
            // The call returns before the alert is dealt with; the log out and alert follow
            // afterwards.
            var (result, _) = await http.PostAsync(Options());
            Assert.False(result.IsContinue);
            Host.Tap(await Host.Popup<CoreAlertPage>(), "session ended");
            // After the alert only the root remains.
            Assert.Equal(new Xamarin.Forms.Page[] { Host.Root }, Host.Stack);
        }

        [Fact]
        public async Task Status_426_need_upgrade_asks_to_update_and_declining_logs_out()
        {
            // NeedUpgrade carries an app URL; this reply opens a confirm instead of an alert.
            server.Answer = body => new { Status = "426", Data = new { Status = (int)TokenLoginResult.ResponseStatus.NeedUpgrade, Message = "new version", AppUrl = server.Address + "/app.apk" } };
            await http.PostAsync(Options());
            var confirm = await Host.Popup<CoreConfirmPage>();
            Host.Label(confirm, "new version");
            // Pushed while the confirm is open, so the final stack shows that declining logs out
            // back to the root.
            await CoreAppService.Instance.NextPage(new TestPage());
            Host.Tap(confirm, TranslateCore.取消);
            // The log out runs after the tap, so the test waits for a single page.
            await Host.Until(() => Host.Stack.Count == 1);
        }

        [Fact]
        public async Task Status_426_of_a_prevented_api_is_ignored()
        {
            var loggedOut = false;
            // Lists "Quiet/Check" as an api whose 426 must not trigger anything, and records
            // whether GoLogout runs.
            CoreAppService.Instance.Init(new CoreAppInitialOption { GoLogout = async () => loggedOut = true, PreventUpgradeApis = () => new List<string> { "Quiet/Check" } });
            server.Answer = body => new { Status = "426", Data = new { Status = (int)TokenLoginResult.ResponseStatus.Expired, Message = "x" } };
            // The url has no leading slash and still matches the listed name.
            var (result, _) = await http.PostAsync(Options("Quiet/Check"));
            // Gives any background handling time to show a popup or log out before the asserts.
            await Task.Delay(100);
            Assert.False(result.IsContinue);
            Assert.False(loggedOut);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task Status_426_before_Init_does_not_throw()
        {
            // With no initial options given, a 426 Expired must still complete and show nothing.
            CoreAppService.Instance.Init(null);
            await CoreAppService.Instance.OnHttpCustomStatus("Order/Save", new Winton.Core.JsonResponseModel
            {
                Status = "426",
                Data = JObject.FromObject(new { Status = (int)TokenLoginResult.ResponseStatus.Expired })
            });
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task Confirm_prompt_is_answered_and_the_request_sent_again()
        {
            // Only a request whose answers contain STOCK_1 gets the final data and any other gets
            // the confirm prompt, so the confirm button must give flag_1.
            server.Answer = body => body["userResponsed"]?.ToObject<List<string>>()?.Contains("STOCK_1") == true
                ? new { Data = new { Name = "done" } }
                : (object)new { Data = new { UserResponse = UserResponse.NewConfirm("stock low, save?", "STOCK") } };
            var options = Options();
            var call = http.PostAsync(options);
            var confirm = await Host.Popup<CoreConfirmPage>();
            Host.Label(confirm, "stock low, save?");
            Host.Tap(confirm, TranslateCore.確定);
            var (result, model) = await call;
            Assert.True(result.IsContinue);
            Assert.Equal("done", model.Name);
            // Exactly one resend after the confirm.
            Assert.Equal(2, server.Requests.Count);
            // The answers are removed from the caller's parameter when the call ends.
            Assert.Null(options.Param.UserResponsed);
        }

        [Fact]
        public async Task Pick_one_prompt_sends_the_picked_value()
        {
            // The first request has no answer array and gets the prompt; the second echoes its
            // answers back as the name.
            server.Answer = body => body["userResponsed"] is JArray answers
                ? new { Data = new { Name = string.Join(",", answers) } }
                : (object)new { Data = new { UserResponse = UserResponse.NewPickOne("which?", "SHOP", new List<TextValueModel> { new TextValueModel("A", "1"), new TextValueModel("B", "2") }) } };
            var call = http.PostAsync(Options());
            var selector = await Host.Popup<CoreSelectorPage>();
            // Taps the second row, whose value "2" is sent as SHOP_2.
            Host.Find<Xamarin.Forms.ListView>(selector).NotifyRowTapped(1, null);
            var (result, model) = await call;
            Assert.Equal("SHOP_2", model.Name);
        }

        [Fact]
        public async Task Declined_confirm_prompt_stops_with_its_flag()
        {
            server.Answer = body => new { Data = new { UserResponse = UserResponse.NewConfirm("sure?", "SURE") } };
            var call = http.PostAsync(Options());
            // Declining stops the call without a resend and reports the prompt's flag.
            Host.Tap(await Host.Popup<CoreConfirmPage>(), TranslateCore.取消);
            var (result, _) = await call;
            Assert.False(result.IsContinue);
            Assert.Equal("SURE", result.NotContinueFlag);
            Assert.Single(server.Requests);
        }
    }
}
