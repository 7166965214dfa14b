/*
 * Sends JSON and file requests to one web host through a single HttpClient and turns the replies
 * into typed results and user dialogs. The constructor builds the client with a CookieContainer.
 * It can seed that container with cookies the app has already stored. The private Pure methods
 * send one request, turn transport failures into localized exceptions, read the JSON envelope,
 * throw on its Errors or a "401" status, and copy the host's cookies into ResponseCookie. The
 * public methods wrap each Pure call in the loading indicator, pass ResponseCookie to SetCookies,
 * handle a "426" status and convert Data into the caller's type. They show any failure through the
 * page instead of throwing it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Winton.Lanvivex.Service.Pcl;
using Winton.Core.Base;
using Xamarin.Forms;

namespace Winton.Core.App
{
    /// <summary>
    /// Holds the settings for one remote call. The same instance is passed in again on every
    /// re-post, so whatever the call changes on it stays for later rounds.
    /// </summary>
    public  class BaseRemoteHttpOptions<T>
    {
        public BaseRemoteHttpOptions()
        {
            // The loading indicator is on unless the caller turns it off.
            this.ShowLoading = true;
        }

        /// <summary>
        /// Relative path. A leading "/" is removed before sending, so "/home/list" and "home/list"
        /// both resolve under the client's BaseAddress path.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Serialized to JSON as the POST body. A null Param sends the POST with no body.
        /// </summary>
        public T Param { get; set; }

        public bool ShowLoading { get; set; }

        public string FileName { get; set; }

        public string FileParameterName { get; set; }

        /// <summary>
        /// Works both ways: UploadFileAsync reads the bytes to send from here, and
        /// DownloadFileAsync stores the downloaded bytes here.
        /// </summary>
        public byte[] FileBytes { get; set; }

        public Func<string, Task<bool>> OnNotContinue { get; set; }

        /// <summary>
        /// Called with the cookie name-to-value snapshot after the request has been sent and its
        /// reply checked, before Data is converted.
        /// </summary>
        public Action<Dictionary<string, string>> SetCookies { get; set; }

    }

    /// <summary>
    /// For plain calls whose Param can be any object that serializes to JSON.
    /// </summary>
    public class RemoteHttpOptions : BaseRemoteHttpOptions<object>
    {


    }

    /// <summary>
    /// For the dialog-driven PostAsync overload. Param must implement IUserResponsed so the user's
    /// answers can be added to it and sent back, and T must implement IUserResponse so the reply
    /// can ask for those answers.
    /// </summary>
    public class RemoteHttpOptions<T> : BaseRemoteHttpOptions<IUserResponsed> where T : IUserResponse
    {


    }


    /// <summary>
    /// 遠端存取輔助類
    /// </summary>
    public class RemoteHttp
    {
        /// <summary>
        /// 遠端 Host
        /// </summary>
        private string WebSiteHost;

        /// <summary>
        /// 模組頁面物件
        /// </summary>
        private IPageHelper page;

        /// <summary>
        /// 遠端 HttpClient 物件
        /// </summary>
        public HttpClient Client { get; set; }
        /// <summary>
        /// Cookie 容器
        /// </summary>
        public CookieContainer CookieJar { get; set; }

        /// <summary>
        /// 下載的檔案
        /// </summary>
        public Stream File { get; private set; }

        /// <summary>
        /// 回應的 Cookie 集合
        /// </summary>
        protected Dictionary<string, string> ResponseCookie { get; set; }


        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="pageRef">模組頁面物件</param>
        /// <param name="server">伺服器位置</param>
        /// <param name="defaultSite">預設應用程式路徑</param>
        /// <param name="sendCookies">是否需要送 Cookie 到服務器</param>
        public RemoteHttp(IPageHelper pageRef, string server, string defaultSite, bool sendCookies = false)
        {
            // The page is used for the loading indicator, alerts, confirm dialogs and selectors.
            this.page = pageRef;
            // This combined host string is used twice: as the URI that cookies are bound to and as
            // the client's BaseAddress.
            this.WebSiteHost = server.ToHttpUrl(defaultSite);
            // CreateClient also replaces CookieJar, so the handler and the CookieJar property
            // share one container.
            this.Client = this.CreateClient(sendCookies);
        }

        /// <summary>
        /// 建立 HttpClient 實體
        /// </summary>
        /// <param name="sendCookies">是否需要送 Cookie 到服務器</param>
        /// <returns>HttpClient 實體</returns>
        private HttpClient CreateClient(bool sendCookies = false)
        {
            //建立 CookieContainer 並帶入原來已登入 Cookie
            this.CookieJar = new CookieContainer();
            // Stored cookies are copied in when the caller asks for it, or when the app property
            // "IsStoreApp" exists and is false. If the property is missing, only sendCookies
            // decides. The stored value is unboxed as bool, so it has to be stored as a bool.
            if (sendCookies || (AppPropertiesHelper.GetValue("IsStoreApp") != null && !((bool)AppPropertiesHelper.GetValue("IsStoreApp"))))
            {
                var cookie = CookieHelper.AppCookies;
                if (cookie != null && cookie.HasItem())
                {
                    foreach (var key in cookie.Keys)
                    {
                        // Each cookie is bound to the host URI, so the handler adds it only to
                        // requests for that host.
                        this.CookieJar.Add(new System.Uri(this.WebSiteHost), new System.Net.Cookie(key, cookie[key]));
                    }
                }
            }

            //建立 HttpClientHandler, 指定使用 CookieContainer 模式
            HttpClientHandler handler = new HttpClientHandler
            {
                CookieContainer = this.CookieJar,
                UseCookies = true,
                UseDefaultCredentials = false
            };

            //產生 HttpClient
            HttpClient result = new HttpClient(handler) { BaseAddress = new Uri(this.WebSiteHost) };

            //只能丟這個表頭,否則讀取 Cookie 會出現 Unauthorized
            result.DefaultRequestHeaders.Add("x-requested-with", "XMLHttpRequest");

            //反回結果為 Json
            result.DefaultRequestHeaders.Accept.Clear();
            // Only JSON is accepted, which matches the JsonResponseModel parsing in every method
            // except the download.
            result.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            return result;
        }

        /// <summary>
        /// 發送 Post 到服務器 net mvc, 並自動反序列化傳回的 JSON 資料為 JsonResponseModel , 需客戶端自行處理 JsonResponseModel.Status後續動作
        /// </summary>
        /// <param name="url">相對 BaseURL 為基底的路徑(如 /controller/action)</param>
        /// <param name="data">JSON 資料</param>
        /// <returns>反序列化傳回的 JSON 資料為 JsonResponseModel</returns>
        private async Task<JsonResponseModel> PurePostAsync(string url, object data)
        {
            // Stays null only if an exception is thrown, and every catch below throws again. So
            // the reading code after the try always has a response.
            HttpResponseMessage response = null;
            try
            {
                //排除相對路徑以 / 開頭
                url = url.StartsWith("/") ? url.Substring(1) : url;

                // With null data, a POST with no content is sent.
                StringContent content = data != null ? new StringContent(data.ToJsonNet(), System.Text.Encoding.UTF8, "application/json") : null;
                response = await this.Client.PostAsync(url, content);
                // A 500 is not treated as a failure. Its body goes on to be parsed, so a JSON
                // error from the server comes out through the Errors check below.
                if (response.StatusCode != System.Net.HttpStatusCode.InternalServerError)
                {
                    // Any other status outside 2xx throws HttpRequestException here. For example,
                    // a 404 comes out as the generic network message and not as the remote-failure
                    // text.
                    response.EnsureSuccessStatusCode();
                }
            }
            catch (System.Net.Sockets.SocketException)
            {
                // Both socket and HTTP-level failures are reduced to the same localized connection
                // message, and the original exception is dropped.
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (System.Net.Http.HttpRequestException)
            {
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (Exception ex)
            {
                // Any other failure, such as a cancelled request, is formatted as base address
                // {0}, the path without its leading slash {1}, and reason {2}. The reason includes
                // the inner exception's message when there is one.
                throw new Exception(string.Format(TranslateCore.遠端失敗, this.Client.BaseAddress, url, ex.Message + ", " + ex.InnerException?.Message));
            }

            // json starts empty so the error message below can still show what was read if parsing
            // fails partway.
            JsonResponseModel result = new JsonResponseModel();
            string json = "";
            try
            {
                json = await response.Content.ReadAsStringAsync();
                result = json.ToModel<JsonResponseModel>();
            }
            catch (Exception ex)
            {
                // {3} carries the raw body, so the alert shows exactly what the server sent.
                throw new Exception(string.Format(TranslateCore.遠端失敗無法反序列化, this.Client.BaseAddress, url, ex.Message, json));
            }
            // Server-reported errors take priority over Status. They are thrown as one message,
            // one error per line.
            if (result.Errors.HasItem())
            {
                throw new Exception(string.Join("\r\n", result.Errors.ToArray()));
            }
            // "401" here is the Status field inside the JSON envelope, not the HTTP status code.
            if (result.Status == "401")
            {
                // 取得後台傳來的錯誤訊息
                if (result.Data != null)
                {
                    // For a 401, Data is expected to be a TokenLoginResult. A non-blank Message is
                    // shown as an ordinary exception. Otherwise UnauthorizedAccessException is
                    // thrown.
                    TokenLoginResult model = result.Data.ToString().ToModel<TokenLoginResult>();
                    if (model.Message.IsNotNullAndTrimEmpty())
                    {
                        throw new Exception(model.Message);
                    }
                }
                throw new UnauthorizedAccessException();
            }

            try
            {
                //讀取回應 Cookie
                this.ResponseCookie = new Dictionary<string, string>();
                // The jar holds both the seeded cookies and any Set-Cookie headers the handler
                // received, so the snapshot contains all cookies for the host, not just the new
                // ones.
                var responseCookies = this.CookieJar?.GetCookies(new Uri(this.WebSiteHost));
                if (responseCookies != null && responseCookies.Count > 0)
                {
                    foreach (System.Net.Cookie cookie in responseCookies)
                    {
                        if (cookie.Name != null)
                        {
                            // Indexer assignment, so if two cookies share a name, the later one in
                            // the collection wins.
                            this.ResponseCookie[cookie.Name] = cookie.Value;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("PurePostAsync Get ResponseCookie : " + ex.Message, ex);
            }

            // ResponseCookie is instance state. The public callers read it straight after this
            // method returns, before another request can replace it.
            return result;
        }

        /// <summary>
        /// Drives the server's dialog loop. Each reply may carry a UserResponse that asks for an
        /// alert, a confirm, a choice or a yes/no. The answer is added to Param.UserResponsed and
        /// the same options are posted again. This repeats until a reply asks nothing more or the
        /// user stops. Stop results tell the caller not to go on. The step variable records how far
        /// the call got, for the null-reference message in the catch.
        /// </summary>
        public async Task<(PostAsyncResult, T)> PostAsync<T>(RemoteHttpOptions<T> options) where T : IUserResponse
        {
            int step = 1;
            var model = new JsonResponseModel();
            try
            {
                if (options.ShowLoading)
                {
                    this.page.ShowLoading(null);
                }

                try
                {
                    model = await this.PurePostAsync(options.Url, options.Param);
               
                    step = 2;
                    // Runs inside the inner try, so the loading indicator is hidden even if the
                    // callback throws.
                    options.SetCookies?.Invoke(this.ResponseCookie);
                }
                finally
                {
                    // Hiding happens before the outer catch raises its alert, so the alert never
                    // appears under the spinner.
                    if (options.ShowLoading)
                    {
                        this.page.HideLoading();
                    }
                }

                step = 3;
                // "426" is handed to the page's own handler, and the call stops with no result.
                if (model.Status != null && model.Status == "426")
                {
                    page.OnHttpCustomStatus(model);
                    return (PostAsyncResult.Stop(), default(T));
                }

                // model.Data == null 表示傳回沒有資料
                if (model.Data == null)
                {
                    // Unlike the plain overload, which returns true here, an empty Data stops the
                    // flow in this one.
                    return (PostAsyncResult.Stop(), default(T));
                }

                step = 4;

                // Data is turned back into JSON text with ToString and then parsed as T.
                var result = model.Data.ToString().ToModel<T>();

                if (result.UserResponse != null)
                {
                    //詢問此動作之後服務器端是否還有 IUserResponse 行為
                    if (result.UserResponse.IsAlert())
                    {
                        // After an alert, control falls through to step 5, and the call returns
                        // Continue with this result.
                        await this.page.Alert(result.UserResponse.Message, result.UserResponse.Title);
                    }
                    else if (result.UserResponse.IsConfirm())
                    {
                        string ok = null;
                        string cancel = null;
                        // Config, when present, replaces the title and supplies the button texts.
                        // Without Config, null button texts are passed to the page.
                        string title = result.UserResponse.Title;
                        if (result.UserResponse.Config != null)
                        {
                            ok = result.UserResponse.Config.OkText;
                            cancel = result.UserResponse.Config.CancelText;
                            title = result.UserResponse.Config.Title;
                        }
                        bool ret = await this.page.MsgYesNo(result.UserResponse.Message, ok, cancel, title);
                        if (ret)
                        {
                            if (options.Param.UserResponsed == null)
                            {
                                options.Param.UserResponsed = new List<string>();
                            }
                            // A confirmed flag "F1" is recorded as "F1_1". The recursive call
                            // posts the same options, so the server sees every answer collected so
                            // far.
                            options.Param.UserResponsed.Add(result.UserResponse.ResponseFlag + "_1");
                            // The inner call's tuple is returned unchanged. The Stop or Continue
                            // that ends the chain comes from the innermost round.
                            return await this.PostAsync<T>(options);
                        }
                        else
                        {
                            // Declining returns Stop with the flag and the parsed result, and does
                            // not post again.
                            return (PostAsyncResult.Stop(result.UserResponse.ResponseFlag), result);
                        }
                    }
                    else if (result.UserResponse.IsPickOne())
                    {
                        var select = await page.ShowSelector(result.UserResponse.Title, result.UserResponse.Options, TranslateCore.取消);

                        // A null selection, meaning the user cancelled, stops the call with no
                        // result and records no answer.
                        if (select == null ) 
                            { return (PostAsyncResult.Stop(), default(T)); }
                        else
                        {
                            if (options.Param.UserResponsed == null)
                            {
                                options.Param.UserResponsed = new List<string>();
                            }
                            // The chosen option's Value is appended to the flag. For example, flag
                            // "F2" with value "3" gives "F2_3".
                            options.Param.UserResponsed.Add(result.UserResponse.ResponseFlag + "_" + select.Value);
                            return await this.PostAsync<T>(options);
                        }
                    }
                    else if (result.UserResponse.IsYesOrNo())
                    {
                        // Unlike a confirm, a yes/no always posts again, and the answer is
                        // recorded as "_1" or "_0".
                        bool ret = await this.page.MsgYesNo(result.UserResponse.Message, null, null, result.UserResponse.Title);
                        if (options.Param.UserResponsed == null)
                        {
                            options.Param.UserResponsed = new List<string>();
                        }
                        options.Param.UserResponsed.Add(result.UserResponse.ResponseFlag + "_" + (ret ? "1" : "0"));
                        return await this.PostAsync<T>(options);
                    }
                    else if (result.UserResponse.IsCustomized())
                    {
                        // Custom data is converted to T by serializing it to JSON and parsing it
                        // back.
                        return (PostAsyncResult.Stop(result.UserResponse.ResponseFlag), result.UserResponse.CustomData.ToJsonNet().ToModel<T>());
                    }
                }

                step = 5;
                // Reached only when a reply asks nothing more. The collected answers are cleared
                // so the same options can start a new call without old answers.
                if (options.Param.UserResponsed.HasItem())
                {
                    options.Param.UserResponsed = null;
                }

                return (PostAsyncResult.Continue(),result);
            }
            catch (Exception ex)
            {
                // A null-reference failure is recognised by its English message text. It is
                // alerted with the step, base address and path, and then thrown again. Every other
                // exception is alerted and turned into a Stop.
                if (ex.Message?.ToUpper().StartsWith("OBJECT REFERENCE NOT SET TO AN INSTANCE OF AN OBJECT") ?? false)
                {
                    string newMessage = $"Task<(PostAsyncResult, T)> PostAsync<T> step: {step} \r\n {this.Client.BaseAddress} {options.Url} \r\n {ex.Message}";
                    await this.page.Alert(newMessage);
                    throw new Exception(newMessage, ex);
                }
                else
                {
                    await this.page.Alert(ex.Message);
                    return (PostAsyncResult.Stop(), default(T));
                }
            }
        }

        /// <summary>
        /// 發送遠端命令, 並回傳一個 JSON Model 物件 (注意陣列需自行 ConvertObject<T[]>()
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        public async Task<(bool, T)> PostAsync<T>(RemoteHttpOptions options)
        {
            // Returns false on any failure or a "426", and true with default(T) when the server
            // sent no Data. Request failures and conversion failures are caught in two separate
            // blocks with different alert texts.
            int step = 1;
            var model = new JsonResponseModel();
            try
            {
                if (options.ShowLoading)
                {
                    this.page.ShowLoading(null);
                }

                try
                {
                    // Param is sent as it is. This overload never reads or changes UserResponsed.
                    model = await this.PurePostAsync(options.Url, options.Param);

                    step = 2;
                    options.SetCookies?.Invoke(this.ResponseCookie);
                }
                finally
                {
                    if (options.ShowLoading)
                    {
                        this.page.HideLoading();
                    }
                }
            }
            catch (Exception ex)
            {
                // Matches the same English null-reference prefix as the dialog overload. A match
                // is thrown again with the step, base address and path added.
                if (ex.Message?.ToUpper().StartsWith("OBJECT REFERENCE NOT SET TO AN INSTANCE OF AN OBJECT") ?? false)
                {
                    string newMessage = $"Task<(bool, T)> PostAsync<T> step: {step} \r\n {this.Client.BaseAddress} {options.Url} \r\n {ex.Message}";
                    await this.page.Alert(newMessage);
                    throw new Exception(newMessage, ex);
                }
                else
                {
                    await this.page.Alert(ex.Message);
                    return (false, default(T));
                }
            }

            // Only the envelope checks and the Data conversion happen here. The loading indicator
            // is already hidden at this point.
            try
            {
                if (model.Status != null && model.Status == "426")
                {
                    page.OnHttpCustomStatus(model);
                    return (false, default(T));
                }

                // model.Data == null 表示傳回沒有資料
                if (model.Data == null)
                {
                    return (true, default(T));
                }

                var result = model.Data.ToString().ToModel<T>();

                return (true, result);
            }
            catch (Exception ex)
            {
                string url = $"{this.Client.BaseAddress}{options.Url}";
                // Conversion failures are alerted with the full exception text, including its
                // stack trace, and not only the message.
                await this.page.Alert("RemoteHttp.PostAsync \n\r" + url + "\n\r" + ex.ToString());
                return (false, default(T));
            }
        }

        /// <summary>
        /// 上傳檔案到服務器 net mvc, 並自動反序列化傳回的 JSON 資料為 JsonResponseModel , 需客戶端自行處理 JsonResponseModel.Status後續動作
        /// </summary>
        /// <param name="url">相對 BaseURL 為基底的路徑(如 /controller/action)</param>
        /// <param name="fileBytes">檔案內容</param>
        /// <param name="fileName">檔案名稱</param>
        /// <returns>反序列化傳回的 JSON 資料為 JsonResponseModel</returns>
        private async Task<JsonResponseModel> PureUploadFileAsync(string url, byte[] fileBytes, string fileName = "image1.jpg")
        {
            HttpResponseMessage response = null;
            // The multipart boundary is built from the current local time.
            var content = new MultipartFormDataContent("Upload----" + DateTime.Now.ToString("yyyyMMddHHmmsss"));
            var fileContent = new ByteArrayContent(fileBytes);
            // The file part itself is labelled multipart/form-data.
            fileContent.Headers.ContentType = MediaTypeHeaderValue.Parse("multipart/form-data");
            // The form field name is always "file". fileName defaults to "image1.jpg" when the
            // caller passes nothing.
            content.Add(fileContent, "file", fileName);
            try
            {
                url = url.StartsWith("/") ? url.Substring(1) : url;
                response = await this.Client.PostAsync(url, content);
                // As in PurePostAsync, a 500 reply is still parsed so that server errors surface
                // through Errors.
                if (response.StatusCode != System.Net.HttpStatusCode.InternalServerError)
                {
                    response.EnsureSuccessStatusCode();
                }
            }
            catch (System.Net.Sockets.SocketException)
            {
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (System.Net.Http.HttpRequestException)
            {
                throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
            }
            catch (Exception ex)
            {
                // Unlike PurePostAsync, only the outer exception's message is included.
                throw new Exception(string.Format(TranslateCore.遠端失敗, this.Client.BaseAddress, url, ex.Message));
            }

            // Reading the body happens outside the try blocks, so a failure while reading reaches
            // the caller as the raw exception.
            var input = await response.Content.ReadAsStringAsync();
            var result = new JsonResponseModel();
            try
            {
                result = Newtonsoft.Json.JsonConvert.DeserializeObject<JsonResponseModel>(input);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(TranslateCore.遠端失敗無法反序列化, this.Client.BaseAddress, url, ex.Message, input));
            }
            if (result.Errors != null && result.Errors.Count > 0)
            {
                throw new Exception(string.Join("\r\n", result.Errors.ToArray()));
            }
            // For a 401, this path does not look at Data for a message.
            if (result.Status == "401")
            {
                throw new UnauthorizedAccessException();
            }

            //讀取回應 Cookie
            CookieCollection responseCookies = this.CookieJar.GetCookies(new Uri(this.WebSiteHost));
            this.ResponseCookie = new Dictionary<string, string>();
            foreach (System.Net.Cookie cookie in responseCookies)
            {
                this.ResponseCookie[cookie.Name] = cookie.Value;
            }

            return result;
        }

        /// <summary>
        /// 上傳檔案, 並回傳一個 JSON Model 物件 (注意陣列需自行 ConvertObject<T>())
        /// </summary>
        /// <typeparam name="T">JSON 傳回資料型態</typeparam>
        /// <param name="options">遠端存取選項(Url, FileBytes, FileName)</param>
        /// <returns>JSON Model 物件</returns>
        public async Task<(bool, T)> UploadFileAsync<T>(RemoteHttpOptions options)
        {
            // Takes the file from options.FileBytes and options.FileName. Any failure, including
            // the Data conversion, is alerted and returned as (false, default).
            try
            {
                JsonResponseModel model = new JsonResponseModel();
                if (options.ShowLoading)
                {
                    this.page.ShowLoading(null);
                }

                try
                {
                    model = await this.PureUploadFileAsync(options.Url, options.FileBytes, options.FileName);
                    if (options.SetCookies != null) options.SetCookies(this.ResponseCookie);

                    // An empty Data still counts as success.
                    if (model.Data == null)
                    {
                        return (true, default(T));
                    }

                    var result = model.Data.ToString().ToModel<T>();

                    return (true, result);
                }
                finally
                {
                    if (options.ShowLoading)
                    {
                        this.page.HideLoading();
                    }
                }
            }
            catch (Exception ex)
            {
                await this.page.Alert(ex.Message);
                return (false, default(T));
            }
        }

        /// <summary>
        /// 下載檔案, 內容存放於 options.FileBytes
        /// </summary>
        /// <typeparam name="T">未使用</typeparam>
        /// <param name="options">遠端存取選項(Url)</param>
        /// <returns>是否成功</returns>
        public async Task<bool> DownloadFileAsync<T>(RemoteHttpOptions options)
        {
            // Issues a GET with no loading indicator, whatever ShowLoading says, and leaves the
            // body in options.FileBytes. The inner catches turn failures into localized messages,
            // and the outer catch alerts them and returns false.
            try
            {
                try
                {
                    // The leading slash is removed as in the POST paths, so the path resolves
                    // under BaseAddress.
                    HttpResponseMessage response = await this.Client.GetAsync(options.Url.StartsWith("/") ? options.Url.Substring(1) : options.Url);
                    // Unlike the JSON calls, a 500 has no file to store: it fails like any other error.
                    response.EnsureSuccessStatusCode();

                    // The whole body is read into memory, so FileBytes holds the full file when
                    // this method returns true.
                    options.FileBytes = await response.Content.ReadAsByteArrayAsync();
                }
                catch (System.Net.Sockets.SocketException)
                {
                    throw new Exception(TranslateCore.網路連線失敗請檢查網路連線設置);
                }
                catch (System.Net.Http.HttpRequestException)
                {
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
                await this.page.Alert(ex.Message);
                return false;
            }
        }

    }

}
