/*
 * Sends JSON posts, file uploads and downloads to one site through a single HttpClient, and
 * unwraps the server's JsonResponseModel envelope. The private PurePostAsync and
 * PureUploadFileAsync send the request, turn transport, status and parse failures into exceptions,
 * throw UnauthorizedAccessException for a body status of "401", and copy the site's cookies into
 * ResponseCookie. The public methods add an optional loading indicator, hand ResponseCookie to
 * options.SetCookies, report failures through CoreAppService.Instance.Alert and convert Data into
 * the caller's model. The overload taking RemoteHttpOptions<T> also runs server-driven prompts and
 * re-posts with the user's answers.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Winton.Core.App;
using Winton.Core.Base;
using Winton.Lanvivex.Service.Pcl;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// One instance owns one client and one cookie jar, so every call made through it shares the
    /// cookies the server has set.
    /// </summary>
    public class CoreRemoteHttp
    {
        /// <summary>
        /// Used both as the client's BaseAddress and as the Uri under which cookies are added and
        /// read, so it must be an absolute URI or new Uri throws.
        /// </summary>
        private string WebSiteHost;

        public HttpClient Client { get; set; }

        public CookieContainer CookieJar { get; set; }

        public Stream File { get; private set; }

        /// <summary>
        /// Holds the names and values of every cookie the jar has for WebSiteHost after the last
        /// successful post or upload, including cookies seeded at construction. Each call replaces
        /// it rather than merging into it.
        /// </summary>
        protected Dictionary<string, string> ResponseCookie { get; set; }

        public CoreRemoteHttp(string server, string defaultSite, bool sendCookies = false)
        {
            // This must run before CreateClient, which reads WebSiteHost for the base address and
            // the cookie scope.
            this.WebSiteHost = server.ToHttpUrl(defaultSite);

            this.Client = this.CreateClient(sendCookies);
        }

        /// <summary>
        /// Assigns a new, empty CookieContainer on every call, so calling it again would discard
        /// the cookies collected so far.
        /// </summary>
        private HttpClient CreateClient(bool sendCookies = false)
        {
            this.CookieJar = new CookieContainer();

            // App cookies are seeded when sendCookies is true, or when the "IsStoreApp" property
            // exists and is false. With sendCookies false and no such property, the jar starts
            // empty.
            if (sendCookies ||
                (AppPropertiesHelper.GetValue("IsStoreApp") != null &&
                !(bool)AppPropertiesHelper.GetValue("IsStoreApp")))
            {
                var AppCookies = CookieHelper.AppCookies;
                if (AppCookies != null && AppCookies.HasItem())
                {
                    foreach (var key in AppCookies.Keys)
                    {
                        // Each app cookie is scoped to the host of WebSiteHost, so it is sent on
                        // every request through BaseAddress.
                        this.CookieJar.Add(new Uri(this.WebSiteHost), new Cookie(key, AppCookies[key]));
                    }
                }
            }

            // Because the handler shares CookieJar, cookies set by responses land in the jar and
            // go out on later requests, and ResponseCookie can read them back.
            var client = new HttpClient(new HttpClientHandler
            {
                CookieContainer = this.CookieJar,
                UseCookies = true,
                UseDefaultCredentials = false
            });

            client.BaseAddress = new Uri(this.WebSiteHost);

            // Every request carries this header and asks only for JSON, since all responses are
            // parsed as the JSON envelope.
            client.DefaultRequestHeaders.Add("x-requested-with", "XMLHttpRequest");

            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

            return client;
        }

        private async Task<JsonResponseModel> PurePostAsync(string url, object data)
        {
            var strUrl = url;

            HttpResponseMessage response = null;
            try
            {
                // Stripping the leading slash lets the URL resolve under the base path. With a
                // base path of "/site/", "/api/x" becomes "api/x" and resolves to "/site/api/x",
                // not "/api/x".
                strUrl = strUrl.StartsWith("/") ? strUrl.Substring(1) : strUrl;
                // A null data sends the post with no body. Otherwise the object is serialized with
                // ToJsonNet as UTF-8 JSON.
                var body = (data == null) ? null : new StringContent(data.ToJsonNet(), Encoding.UTF8, "application/json");
                response = await this.Client.PostAsync(strUrl, body);
                // A 500 is let through so its body is parsed and its Errors shown. Any other
                // non-success status makes EnsureSuccessStatusCode throw HttpRequestException,
                // which the catch below reports as TranslateCore.網路連線失敗請檢查網路連線設置.
                if (response.StatusCode != HttpStatusCode.InternalServerError)
                {
                    response.EnsureSuccessStatusCode();
                }
            }
            catch (System.Net.Sockets.SocketException)
            {
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (HttpRequestException)
            {
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (Exception ex)
            {
                // Failures other than socket and HTTP errors, such as a cancelled request, use
                // TranslateCore.遠端失敗 with the base address, the trimmed URL and both exception
                // messages.
                throw new Exception(string.Format(TranslateCore.遠端失敗, this.Client.BaseAddress, strUrl, ex.Message + ", " + ex.InnerException?.Message));
            }

            var result = new JsonResponseModel();
            string strResult = "";
            try
            {
                strResult = await response.Content.ReadAsStringAsync();
                result = strResult.ToModel<JsonResponseModel>();
            }
            catch (Exception ex)
            {
                // The raw body is added to the message so an unparsable response can be inspected.
                throw new Exception(string.Format(TranslateCore.遠端失敗無法反序列化, this.Client.BaseAddress, strUrl, ex.Message, strResult));
            }

            // Errors are checked before Status, so an envelope with both reports only the joined
            // error lines.
            if (result.Errors.HasItem())
            {
                throw new Exception(string.Join("\r\n", result.Errors.ToArray()));
            }

            // When a login message is present it is alerted here. Callers catch the
            // UnauthorizedAccessException quietly, so the user sees at most this one alert.
            if (result.Status == "401")
            {
                if (result.Data != null)
                {
                    var LoginMessage = result.Data.ToString().ToModel<TokenLoginResult>();
                    if (LoginMessage.Message.HasValue())
                    {
                        await CoreAppService.Instance.Alert(LoginMessage.Message);
                    }
                }

                throw new UnauthorizedAccessException();
            }

            //将response的Cookie 保存下起来
            try
            {
                //将服务器端发来的cookie保存
                this.ResponseCookie = new Dictionary<string, string>();
                // The pattern match also covers a null CookieJar. Cookies without a name are
                // skipped, and a later cookie with the same name overwrites an earlier one.
                if (this.CookieJar?.GetCookies(new Uri(this.WebSiteHost)) is CookieCollection cookies && cookies.Count > 0)
                {
                    foreach (Cookie cookie in cookies)
                    {
                        if (cookie.Name != null)
                        {
                            this.ResponseCookie[cookie.Name] = cookie.Value;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("PurePostAsync Get ResponseCookie : " + ex.Message, ex);
            }

            return result;
        }

        /// <summary>
        /// Returns Continue with the model when the server asks nothing more, and Stop otherwise.
        /// Each answered prompt calls this method again with the same options, so the exchange ends
        /// only when the server stops asking or the user declines. UserResponsed keeps growing
        /// across rounds.
        /// </summary>
        public async Task<(PostAsyncResult result, T model)> PostAsync<T>(RemoteHttpOptions<T> options) where T : IUserResponse
        {
            // step only records how far the call got and feeds the diagnostic message for
            // null-reference failures.
            int step = 1;

            JsonResponseModel post = new JsonResponseModel();
            try
            {
                if (options.ShowLoading)
                {
                    await CoreAppService.Instance.ShowLoading();
                }

                // The finally hides the indicator even when the post throws, and it does so before
                // any prompt dialog below is shown.
                try
                {
                    post = await this.PurePostAsync(options.Url, options.Param);
                    step = 2;
                    options.SetCookies?.Invoke(this.ResponseCookie);
                }
                finally
                {
                    if (options.ShowLoading)
                    {
                        await CoreAppService.Instance.HideLoading();
                    }
                }

                step = 3;

                //檢查是否可準備存取返回的值
                //api端程式不同意存取指定api時，將status設置為426
                if (post.Status != null && post.Status == "426")
                {
                    // A "426" status is passed to OnHttpCustomStatus, and the call stops with no
                    // flag and a default model.
                    CoreAppService.Instance.OnHttpCustomStatus(options.Url, post);

                    return (PostAsyncResult.Stop(null), default(T));
                }

                // Unlike the plain overload, a missing Data here counts as Stop, not success.
                if (post.Data == null)
                {
                    return (PostAsyncResult.Stop(null), default(T));
                }

                step = 4;

                //整理回傳值
                var returnResult = post.Data.ToString().ToModel<T>();

                //user response
                if (returnResult.UserResponse != null)
                {
                    // Prompt kinds are checked in this order. An alert only shows the message and
                    // falls through to the normal Continue return with the same model, and so does
                    // any unrecognised kind.
                    if (returnResult.UserResponse.IsAlert())
                    {
                        await CoreAppService.Instance.Alert(
                            returnResult.UserResponse.Message,
                            new CoreAlertPageOption { Title = returnResult.UserResponse.Title });
                    }
                    else if (returnResult.UserResponse.IsConfirm())
                    {
                        string okText = null;
                        string cancelText = null;
                        string title = returnResult.UserResponse.Title;
                        // When Config is present, its Title replaces the prompt's Title, even if
                        // it is null.
                        if (returnResult.UserResponse.Config != null)
                        {
                            okText = returnResult.UserResponse.Config.OkText;
                            cancelText = returnResult.UserResponse.Config.CancelText;
                            title = returnResult.UserResponse.Config.Title;
                        }

                        if (await CoreAppService.Instance.Confirm(
                            returnResult.UserResponse.Message,
                            new CoreConfirmPageOption { Title = title, OkText = okText, CancelText = cancelText }))
                        {
                            // Confirming adds "<flag>_1" and re-posts; for flag "DUP" the server
                            // receives "DUP_1". Cancelling stops with the flag and the model that
                            // was already parsed.
                            options.Param.UserResponsed = options.Param.UserResponsed ?? new List<string>();
                            options.Param.UserResponsed.Add(returnResult.UserResponse.ResponseFlag + "_1");

                            return await this.PostAsync<T>(options);
                        }
                        else
                        {
                            return (PostAsyncResult.Stop(returnResult.UserResponse.ResponseFlag), returnResult);
                        }
                    }
                    else if (returnResult.UserResponse.IsPickOne())
                    {
                        var selected =
                            await CoreAppService.Instance.ShowSelector(
                                new CoreSelectorPageOption
                                {
                                    Title = returnResult.UserResponse.Title,
                                    Options = returnResult.UserResponse.Options
                                });

                        // Dismissing the selector stops with no flag. A choice whose Value is 3
                        // for flag "SIZE" is sent back as "SIZE_3".
                        if (selected == null)
                        {
                            return (PostAsyncResult.Stop(null), default(T));
                        }

                        options.Param.UserResponsed = options.Param.UserResponsed ?? new List<string>();
                        options.Param.UserResponsed.Add(returnResult.UserResponse.ResponseFlag + "_" + selected.Value);

                        return await this.PostAsync<T>(options);
                    }
                    else if (returnResult.UserResponse.IsYesOrNo())
                    {
                        // A yes/no prompt re-posts whichever button is pressed, with "_1" for yes
                        // and "_0" for no.
                        var response = await CoreAppService.Instance.Confirm(
                            returnResult.UserResponse.Message,
                            new CoreConfirmPageOption { Title = returnResult.UserResponse.Title });

                        options.Param.UserResponsed = options.Param.UserResponsed ?? new List<string>();
                        options.Param.UserResponsed.Add(returnResult.UserResponse.ResponseFlag + "_" + (response ? "1" : "0"));

                        return await PostAsync<T>(options);
                    }
                    else if (returnResult.UserResponse.IsCustomized())
                    {
                        // CustomData is round-tripped through JSON into T and returned with a Stop
                        // that carries the flag.
                        return (PostAsyncResult.Stop(returnResult.UserResponse.ResponseFlag), returnResult.UserResponse.CustomData.ToJsonNet().ToModel<T>());
                    }
                }

                step = 5;

                // Answers are cleared only on this Continue path, so the next call with the same
                // options starts fresh. Every Stop path keeps the answers already added.
                if (options.Param.UserResponsed.HasItem())
                {
                    options.Param.UserResponsed = null;
                }

                return (PostAsyncResult.Continue(), returnResult);
            }
            catch (UnauthorizedAccessException)
            {
                // A 401 was already alerted in PurePostAsync, so it stops here without another
                // message.
                return (PostAsyncResult.Stop(null), default(T));
            }
            catch (Exception ex)
            {
                // The check compares message text, so it matches only the English null-reference
                // wording. Such failures are alerted with step, base address and URL, then
                // rethrown. Every other exception is alerted and becomes Stop.
                if (ex.Message?.ToUpper().StartsWith("OBJECT REFERENCE NOT SET TO AN INSTANCE OF AN OBJECT") ?? false)
                {
                    var message = string.Format("Task<(PostAsyncResult, T)> PostAsync<T> step: {0} \r\n {1} {2} \r\n {3}", step, this.Client.BaseAddress, options.Url, ex.Message);
                    await CoreAppService.Instance.Alert(message);
                    throw new Exception(message, ex);
                }

                await CoreAppService.Instance.Alert(ex.Message);

                return (PostAsyncResult.Stop(null), default(T));
            }
        }

        /// <summary>
        /// Plain post without prompt handling. A missing Data still counts as success with a
        /// default model. A body status of 401 stops without a second alert.
        /// </summary>
        public async Task<(bool success, T model)> PostAsync<T>(RemoteHttpOptions options)
        {
            int step = 1;

            JsonResponseModel post = new JsonResponseModel();
            try
            {
                if (options.ShowLoading)
                {
                    await CoreAppService.Instance.ShowLoading();
                }

                // The loading indicator is hidden before any alert in the catch blocks below is
                // shown.
                try
                {
                    post = await this.PurePostAsync(options.Url, options.Param);
                    step = 2;
                    options.SetCookies?.Invoke(this.ResponseCookie);
                }
                finally
                {
                    if (options.ShowLoading)
                    {
                        await CoreAppService.Instance.HideLoading();
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                return (false, default(T));
            }
            catch (Exception ex)
            {
                if (ex.Message?.ToUpper().StartsWith("OBJECT REFERENCE NOT SET TO AN INSTANCE OF AN OBJECT") ?? false)
                {
                    var message = string.Format("Task<(bool, T)> PostAsync<T> step: {0} \r\n {1} {2} \r\n {3}", step, this.Client.BaseAddress, options.Url, ex.Message);
                    await CoreAppService.Instance.Alert(message);
                    throw new Exception(message, ex);
                }

                await CoreAppService.Instance.Alert(ex.Message);

                return (false, default(T));
            }

            // A second phase handles status and conversion. Failures here, such as Data that
            // cannot become T, are alerted with the full exception text instead of the short
            // message.
            try
            {
                //api端程式不同意存取指定api時，將status設置為426
                if (post.Status != null && post.Status == "426")
                {
                    CoreAppService.Instance.OnHttpCustomStatus(options.Url, post);

                    return (false, default(T));
                }

                if (post.Data == null)
                {
                    return (true, default(T));
                }

                //整理回傳值
                var returnResult = post.Data.ToString().ToModel<T>();
                return (true, returnResult);
            }
            catch (Exception ex)
            {
                // BaseAddress and Url are joined directly, which gives the address as it was
                // requested.
                var message = $"{this.Client.BaseAddress}{options.Url}";

                await CoreAppService.Instance.Alert($"RemoteHttp.PostAsync \n\r{message}\n\r{ex.ToString()}");

                return (false, default(T));
            }
        }

        /// <summary>
        /// 以post上傳本機的檔案
        /// </summary>
        private async Task<JsonResponseModel> PureUploadFileAsync(string url, byte[] fileBytes, string fileName = "image1.jpg")
        {
            HttpResponseMessage response = null;
            // The multipart boundary is built from a fixed prefix and the current local time.
            MultipartFormDataContent multiContent = new MultipartFormDataContent("Upload----" + DateTime.Now.ToString("yyyyMMddHHmmsss"));

            ByteArrayContent content = new ByteArrayContent(fileBytes);
            // The single part is named "file" and carries fileName, which defaults to
            // "image1.jpg".
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("multipart/form-data");
            multiContent.Add(content, "file", fileName);

            try
            {
                // The leading slash is stripped here too, so the upload URL resolves under the
                // base path the same way as in PurePostAsync.
                response = await this.Client.PostAsync(url.StartsWith("/") ? url.Substring(1) : url, multiContent);
                if (response.StatusCode != HttpStatusCode.InternalServerError)
                {
                    response.EnsureSuccessStatusCode();
                }
            }
            catch (System.Net.Sockets.SocketException)
            {
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (HttpRequestException)
            {
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(TranslateCore.遠端失敗, this.Client.BaseAddress, url, ex.Message));
            }

            var strResult = string.Empty;
            // The body is read outside any try, so a read failure reaches UploadFileAsync with its
            // own message rather than a TranslateCore one.
            strResult = await response.Content.ReadAsStringAsync();

            var result = new JsonResponseModel();
            try
            {
                result = JsonConvert.DeserializeObject<JsonResponseModel>(strResult);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(TranslateCore.遠端失敗無法反序列化, this.Client.BaseAddress, url, ex.Message, strResult));
            }

            if (result.Errors != null && result.Errors.Count > 0)
            {
                throw new Exception(string.Join("\r\n", result.Errors.ToArray()));
            }

            // Unlike PurePostAsync, no login message is shown. UploadFileAsync has no separate
            // catch for this, so the exception's default message is alerted.
            if (result.Status == "401")
            {
                throw new UnauthorizedAccessException();
            }

            //将服务器端发来的cookie保存
            CookieCollection cookies = this.CookieJar.GetCookies(new Uri(this.WebSiteHost));
            // The same snapshot as in PurePostAsync, but CookieJar is used without a null check.
            this.ResponseCookie = new Dictionary<string, string>();
            foreach (Cookie cookie in cookies)
            {
                this.ResponseCookie[cookie.Name] = cookie.Value;
            }

            return result;
        }

        /// <summary>
        /// Any failure, including a 401, is alerted and returns (false, default). A missing Data
        /// returns (true, default).
        /// </summary>
        public async Task<(bool success, T model)> UploadFileAsync<T>(RemoteHttpOptions options)
        {
            try
            {
                var post = new JsonResponseModel();
                if (options.ShowLoading)
                {
                    await CoreAppService.Instance.ShowLoading();
                }

                try
                {
                    // The conversion to T is inside the try/finally, so the indicator is hidden
                    // before any alert appears.
                    post = await this.PureUploadFileAsync(options.Url, options.FileBytes, options.FileName);

                    options.SetCookies?.Invoke(this.ResponseCookie);

                    if (post.Data == null)
                    {
                        return (true, default(T));
                    }
                    else
                    {
                        var returnResult = post.Data.ToString().ToModel<T>();
                        return (true, returnResult);
                    }
                }
                finally
                {
                    if (options.ShowLoading)
                    {
                        await CoreAppService.Instance.HideLoading();
                    }
                }
            }
            catch (Exception ex)
            {
                await CoreAppService.Instance.Alert(ex.Message);
                return (false, default(T));
            }
        }

        /// <summary>
        /// Downloads with GET and writes the bytes into options.FileBytes. There is no loading
        /// indicator. A 500 response fails like any other error status.
        /// </summary>
        public async Task<bool> DownloadFileAsync<T>(RemoteHttpOptions options)
        {
            try
            {
                try
                {
                    // The URL is passed unchanged, so a leading "/" resolves from the host root
                    // rather than under the base path.
                    var response = await this.Client.GetAsync(options.Url);
                    response.EnsureSuccessStatusCode();

                    // The downloaded bytes replace options.FileBytes, and callers read them from
                    // options once true is returned.
                    options.FileBytes = await response.Content.ReadAsByteArrayAsync();
                }
                catch (System.Net.Sockets.SocketException)
                {
                    throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
                }
                catch (HttpRequestException)
                {
                    // Any non-success status surfaces as HttpRequestException and is reported as
                    // TranslateCore.網路連線失敗請檢查網路連線設置.
                    throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Format(TranslateCore.遠端失敗, this.Client.BaseAddress, options.Url, ex.Message));
                }

                return true;
            }
            catch (Exception ex)
            {
                await CoreAppService.Instance.Alert(ex.Message);
                return false;
            }
        }
    }
}
