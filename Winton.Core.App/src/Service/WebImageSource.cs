/*
 * Xamarin.Forms image source that loads pictures through a file center service for the six kinds
 * its switches handle: product pictures, Wbwimge pictures, plain URLs, uploaded images, store
 * attachments and banners. Static factories set the kind's bindable properties and the private
 * SourceType. Each property change cancels any running load and raises the source-changed
 * notification. GetStreamAsync first checks that the kind's key value is present.
 * GetStreamAsyncInternal then builds a download URL and local file name, has IWebFileCenter
 * download the file, resolves its local path and reads it back into a MemoryStream with retries.
 */
using Xamarin.Forms;
using System;
using System.Net;
using System.Net.Http;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Winton.Core.App.Service;

namespace Winton.Core.App.Service
{
    public class WebImageSource : ImageSource
    {
        /// <summary>
        /// Each registration wires its property-changed callback to the matching On...Changed
        /// method, so setting any of these nine properties cancels the current load and signals a
        /// source change.
        /// </summary>
        public static readonly BindableProperty K1dt001Property = BindableProperty.Create(nameof(K1dt001), typeof(string), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnK1dt001Changed());
        public static readonly BindableProperty Imge004Property = BindableProperty.Create(nameof(Imge004), typeof(int?), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnImge004Changed());
        public static readonly BindableProperty Imge014Property = BindableProperty.Create(nameof(Imge014), typeof(string), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnImge014Changed());
        public static readonly BindableProperty Imge100Property = BindableProperty.Create(nameof(Imge100), typeof(int?), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnImge100Changed());
        public static readonly BindableProperty Tgzp003Property = BindableProperty.Create(nameof(Tgzp003), typeof(string), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnTgzp003Changed());
        public static readonly BindableProperty SystemFileNameProperty = BindableProperty.Create(nameof(SystemFileName), typeof(string), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnSystemFileNameChanged());
        public static readonly BindableProperty Pict001Property = BindableProperty.Create(nameof(Pict001), typeof(string), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnPict001Changed());
        public static readonly BindableProperty FileNameProperty = BindableProperty.Create(nameof(FileName), typeof(string), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnFileNameChanged());
        public static readonly BindableProperty ImageUrlProperty = BindableProperty.Create(nameof(ImageUrl), typeof(string), typeof(WebImageSource), propertyChanged: (bindable, oldvalue, newvalue) => ((WebImageSource)bindable).OnImageUrlChanged());

        /// <summary>
        /// Resolved from DependencyService as each instance is built; protected so subclasses
        /// overriding GetImageFullFileName can reach it.
        /// </summary>
        protected IWebFileCenter _webFileCenter = DependencyService.Get<IWebFileCenter>();
        /// <summary>
        /// Used only to check that the downloaded file exists and to read its bytes.
        /// </summary>
        private ICommonLib _commLib = DependencyService.Get<ICommonLib>();

        public const string NO_PHOTO = "icon_no_photo.png";

        /// <summary>
        /// Private, so only the static factories below set it; it selects which property
        /// GetStreamAsync validates and which URL, file name, download and path calls apply.
        /// </summary>
        private WebImageSourceType SourceType { get; set; }
        /// <summary>
        /// CancellationTokenSource is inherited from ImageSource and may be null, hence the check;
        /// cancelling it stops an outdated download before OnSourceChanged tells listeners to
        /// reload.
        /// </summary>
        private void OnK1dt001Changed()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }
        private void OnImge004Changed()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }
        private void OnImge014Changed()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }
        private void OnImge100Changed()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }
        private void OnTgzp003Changed()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }
        /// <summary>
        /// Key used with Imge004 and Imge014 by the product and Wbwimge picture helpers.
        /// </summary>
        public string K1dt001
        {
            get => (string)GetValue(K1dt001Property);
            set => SetValue(K1dt001Property, value);
        }

        /// <summary>
        /// Must be above zero for product, Wbwimge and banner sources; for example 0 or null makes
        /// GetStreamAsync return null before any download.
        /// </summary>
        public int? Imge004
        {
            get => (int?)GetValue(Imge004Property);
            set => SetValue(Imge004Property, value);
        }

        public string Imge014
        {
            get => (string)GetValue(Imge014Property);
            set => SetValue(Imge014Property, value);
        }
        /// <summary>
        /// Read only by the Wbwimge picture kind.
        /// </summary>
        public int? Imge100
        {
            get => (int?)GetValue(Imge100Property);
            set => SetValue(Imge100Property, value);
        }

        /// <summary>
        /// Read only by the banner kind, for both its URL and its file name.
        /// </summary>
        public string Tgzp003
        {
            get => (string)GetValue(Tgzp003Property);
            set => SetValue(Tgzp003Property, value);
        }

        private void OnSystemFileNameChanged()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }

        /// <summary>
        /// Key for the upload image kind; its thumbnail file name is built with a .jpg extension.
        /// </summary>
        public string SystemFileName
        {
            get => (string)GetValue(SystemFileNameProperty);
            set => SetValue(SystemFileNameProperty, value);
        }
        private void OnPict001Changed()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }

        /// <summary>
        /// Key for the store attachment kind; it also gets a .jpg thumbnail name and is downloaded
        /// through the same call as uploaded images.
        /// </summary>
        public string Pict001
        {
            get => (string)GetValue(Pict001Property);
            set => SetValue(Pict001Property, value);
        }
        private void OnFileNameChanged()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }
        private void OnImageUrlChanged()
        {
            if (CancellationTokenSource != null)
                CancellationTokenSource.Cancel();

            OnSourceChanged();
        }

        /// <summary>
        /// Local file name for the Url kind, used exactly as given.
        /// </summary>
        public string FileName
        {
            get => (string)GetValue(FileNameProperty);
            set => SetValue(FileNameProperty, value);
        }

        /// <summary>
        /// Download address for the Url kind, passed straight through as the options URL.
        /// </summary>
        public string ImageUrl
        {
            get => (string)GetValue(ImageUrlProperty);
            set => SetValue(ImageUrlProperty, value);
        }

        /// <summary>
        /// Product pictures need K1dt001, Imge004 and Imge014; the download goes through thumbnail
        /// URL and file name helpers.
        /// </summary>
        public static WebImageSource ProductPicture(string k1dt001, int? imge004, string imge014)
        {
            return new WebImageSource
            {
                K1dt001 = k1dt001,
                Imge004 = imge004,
                Imge014 = imge014,
                SourceType = WebImageSourceType.ProductPicture,
            };
        }

        /// <summary>
        /// Like ProductPicture but also carries Imge100, which the Wbwimge URL and file name
        /// helpers receive.
        /// </summary>
        public static WebImageSource WbwimgePicture(string k1dt001, int? imge004, int? imge100, string imge014)
        {
            return new WebImageSource
            {
                K1dt001 = k1dt001,
                Imge004 = imge004,
                Imge014 = imge014,
                Imge100 = imge100,
                SourceType = WebImageSourceType.WbwimgePicture,
            };
        }

        /// <summary>
        /// fileName names the local copy and url is the download address; GetStreamAsync returns
        /// null when url fails the IsNullOrTrimEmpty check.
        /// </summary>
        public static WebImageSource Url(string fileName, string url)
        {
            return new WebImageSource
            {
                FileName = fileName,
                ImageUrl = url,
                SourceType = WebImageSourceType.Url,
            };
        }

        /// <summary>
        /// An uploaded image is fetched by its system file name through the file center thumbnail
        /// helpers.
        /// </summary>
        public static WebImageSource UploadImage(string systemFileName)
        {
            return new WebImageSource
            {
                SystemFileName = systemFileName,
                SourceType = WebImageSourceType.UploadImage,
            };
        }

        public static WebImageSource StoreAttachment(string pict001)
        {
            return new WebImageSource
            {
                Pict001 = pict001,
                SourceType = WebImageSourceType.StoreAttachment,
            };
        }

        /// <summary>
        /// 生成App廣告欄WebImageSource
        /// </summary>
        /// <param name="tgzp003">檔名</param>
        /// <param name="imge004">圖片大小</param>
        /// <param name="imge014">檔案路徑</param>
        /// <returns></returns>
        public static WebImageSource AppBanner(string tgzp003, int? imge004, string imge014)
        {
            // Banners pass the same Imge004 check as product pictures but take their URL from
            // AppBannerUrl and use the full-size file name helper.
            return new WebImageSource
            {
                Tgzp003 = tgzp003,
                Imge004 = imge004,
                Imge014 = imge014,
                SourceType = WebImageSourceType.Banner,
            };
        }

        /// <summary>
        /// Returns null without starting a load when the kind's key value is missing; otherwise it
        /// brackets the download with OnLoadingStarted and OnLoadingCompleted and links the
        /// caller's token to this source's cancellation.
        /// </summary>
        public async Task<Stream> GetStreamAsync(CancellationToken userToken = default(CancellationToken))
        {
            switch (SourceType)
            {
                case WebImageSourceType.ProductPicture:
                case WebImageSourceType.WbwimgePicture:
                case WebImageSourceType.Banner:
                    // Example: Imge004 of 0 or null ends here with a null stream, while Imge004 of
                    // 3 goes on to download.
                    if (!Imge004.HasValue || Imge004 <= 0)
                        return null;
                    break;
                case WebImageSourceType.Url:
                    if (ImageUrl.IsNullOrTrimEmpty())
                        return null;
                    break;
                case WebImageSourceType.UploadImage:
                    if (SystemFileName.IsNoValue())
                        return null;
                    break;
                case WebImageSourceType.StoreAttachment:
                    if (Pict001.IsNoValue())
                        return null;
                    break;
                // Any kind not listed here yields a null stream.
                default:
                    return null;
            }

            // OnLoadingStarted runs before the registration because it creates the
            // CancellationTokenSource that userToken is then linked to.
            OnLoadingStarted();
            userToken.Register(CancellationTokenSource.Cancel);

            Stream nStream;

            try
            {
                nStream = await GetStreamAsyncInternal(CancellationTokenSource.Token);
                // Reached only when the fetch returned; completion is reported as not cancelled.
                OnLoadingCompleted(false);
            }
            catch (OperationCanceledException)
            {
                // A cancellation is reported as a cancelled completion and then rethrown to the
                // caller.
                OnLoadingCompleted(true);
                throw;
            }

            return nStream;
        }

        /// <summary>
        /// Maps the kind to the remote address: the helper-built kinds ask for thumbnails except
        /// banners, Url uses ImageUrl unchanged, and an unlisted kind gives an empty string.
        /// </summary>
        private string GetImageDownloadUrl()
        {
            switch (SourceType)
            {
                case WebImageSourceType.ProductPicture:
                    return FileCenterHelper.ProductPictureUrlThumbnail(K1dt001, Imge004, Imge014);
                case WebImageSourceType.WbwimgePicture:
                    return FileCenterHelper.WbwimgePictureUrlThumbnail(K1dt001, Imge004, Imge100, Imge014);
                case WebImageSourceType.Url:
                    return ImageUrl;
                case WebImageSourceType.UploadImage:
                    return FileCenterHelper.UploadImageUrlThumbnail(SystemFileName);
                case WebImageSourceType.StoreAttachment:
                    return FileCenterHelper.StoreAttachmentUrlThumbnail(Pict001);
                case WebImageSourceType.Banner:
                    return FileCenterHelper.AppBannerUrl(Tgzp003, Imge004, Imge014);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Maps the kind to the local file name: uploaded images and store attachments get a .jpg
        /// extension, banners use the full-size name, and Url uses FileName as given.
        /// </summary>
        private string GetImageFileName()
        {
            switch (SourceType)
            {
                case WebImageSourceType.ProductPicture:
                    return FileCenterHelper.ProductPictureFileNameThumbnail(K1dt001, Imge004, Imge014);
                case WebImageSourceType.WbwimgePicture:
                    return FileCenterHelper.WbwimgePictureFileNameThumbnail(K1dt001, Imge004, Imge100, Imge014);
                case WebImageSourceType.Url:
                    return FileName;
                case WebImageSourceType.UploadImage:
                    return FileCenterHelper.UploadImageFileNameThumbnail(SystemFileName, ".jpg");
                case WebImageSourceType.StoreAttachment:
                    return FileCenterHelper.StoreAttachmentFileNameThumbnail(Pict001, ".jpg");
                case WebImageSourceType.Banner:
                    return FileCenterHelper.AppBannerFileNameFull(Tgzp003, Imge004, Imge014);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Dispatches to the file center call for the kind; uploaded images and store attachments
        /// share DownloadUploadFile, and an unlisted kind downloads nothing.
        /// </summary>
        private async Task DownloadImage(WebFileCenterOptions options, string fileName)
        {
            var downloadOver = false;
            _webFileCenter.OnFileDownloaded += (s, e) =>
            {
                downloadOver = true;
            };

            switch (SourceType)
            {
                case WebImageSourceType.ProductPicture:
                    await _webFileCenter.DownloadProductPicture(options, fileName);
                    break;
                case WebImageSourceType.WbwimgePicture:
                    await _webFileCenter.DownloadWbwimgePicture(options, fileName);
                    break;
                case WebImageSourceType.Url:
                    await _webFileCenter.DownloadUrlFile(options, fileName);
                    break;
                case WebImageSourceType.UploadImage:
                    await _webFileCenter.DownloadUploadFile(options, fileName);
                    break;
                case WebImageSourceType.StoreAttachment:
                    await _webFileCenter.DownloadUploadFile(options, fileName);
                    break;
                case WebImageSourceType.Banner:
                    await _webFileCenter.DownloadBanner(options, fileName);
                    break;
            }

        }

        /// <summary>
        /// Virtual, so a subclass can change where a downloaded file is looked for; uploaded images
        /// and store attachments share GetDownloadFilePath, and an unlisted kind gives an empty
        /// string.
        /// </summary>
        public virtual string GetImageFullFileName(WebFileCenterOptions options, string fileName)
        {
            switch (SourceType)
            {
                case WebImageSourceType.ProductPicture:
                    return _webFileCenter.GetProductPicturePath(options, fileName);
                case WebImageSourceType.WbwimgePicture:
                    return _webFileCenter.GetWbwimgePicturePath(options, fileName);
                case WebImageSourceType.Url:
                    return _webFileCenter.GetUrlFilePath(options, fileName);
                case WebImageSourceType.UploadImage:
                    return _webFileCenter.GetDownloadFilePath(options, fileName);
                case WebImageSourceType.StoreAttachment:
                    return _webFileCenter.GetDownloadFilePath(options, fileName);
                case WebImageSourceType.Banner:
                    return _webFileCenter.GetBannerPath(options, fileName);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Runs the whole fetch: builds the options, downloads, locates the local file and reads it
        /// into memory.
        /// </summary>
        private async Task<Stream> GetStreamAsyncInternal(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Check for cancellation
            cancellationToken.ThrowIfCancellationRequested();

            // Each request carries the app's cookie string as its Cookie header.
            var headers = new System.Collections.Generic.Dictionary<string, string>()
            {
                {"Cookie", CookieHelper.AppCookieString },
            };

            // The file center receives the kind's URL, the customer id read from app properties,
            // and these headers together.
            WebFileCenterOptions options = new WebFileCenterOptions()
            {
                Url = GetImageDownloadUrl(),
                CustId = AppPropertiesHelper.GetValue("CustId").ToString(),
                Headers = headers,
            };
            string fileName = GetImageFileName();

            // The local path is resolved only after the download call has been awaited.
            await DownloadImage(options, fileName);

            string fullFileName = GetImageFullFileName(options, fileName);
            // No local file after the download gives a null stream rather than an exception.
            if (!_commLib.FileExists(fullFileName))
                return null;

            // Each failed read waits 300 ms before the next; times runs from 1 through 10, so
            // there are at most ten tries and 3000 ms of waiting.
            int times = 0;
            while (++times <= 10)
            {
                try
                {
                    // The returned stream wraps an in-memory byte array, not the file itself.
                    return new MemoryStream(_commLib.ReadAllBytes(fullFileName));
                }
                catch (Exception)
                {
                    await Task.Delay(300);
                }
            }

            // This eleventh read is not caught, so if it also fails, its exception reaches the
            // caller of GetStreamAsync.
            return new MemoryStream(_commLib.ReadAllBytes(fullFileName));
        }


    }
}
