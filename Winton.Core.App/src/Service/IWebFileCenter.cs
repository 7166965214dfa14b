/*
 * Declares a contract for fetching files of several kinds and resolving where each one lives. Most
 * kinds pair a Get…Path method returning a path string with an asynchronous Download… method, and
 * both take a WebFileCenterOptions and a file name. Subscribers receive
 * WebFileCenterDownloadEventArgs through the event.
 */
using System;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace Winton.Core.App.Service
{
    public interface IWebFileCenter
    {
        event EventHandler<WebFileCenterDownloadEventArgs> OnFileDownloaded;

        string GetProductPicturePath(WebFileCenterOptions options, string fileName);

        Task DownloadProductPicture(WebFileCenterOptions options, string fileName);

        string GetWbwimgePicturePath(WebFileCenterOptions options, string fileName);

        Task DownloadWbwimgePicture(WebFileCenterOptions options, string fileName);

        string GetUrlFilePath(WebFileCenterOptions options, string fileName);

        Task DownloadUrlFile(WebFileCenterOptions options, string fileName);

        string GetDownloadFilePath(WebFileCenterOptions options, string fileName);

        Task DownloadUploadFile(WebFileCenterOptions options, string fileName);

        /// <summary>
        /// This one is keyed by the custId string alone and takes no options argument.
        /// </summary>
        void ClearProductPicture(string custId);

        Task DownloadReport(WebFileCenterOptions options, string fileName, string jsonData = null);

        /// <summary>
        /// Passing a bare null as the third argument is ambiguous between these two overloads and
        /// will not compile, so it must be cast to string or NameValueCollection.
        /// </summary>
        Task DownloadReport(WebFileCenterOptions options, string fileName, NameValueCollection data);

        string GetReportFilePath(WebFileCenterOptions options, string fileName);

        /// <summary>
        /// This takes two file identifiers instead of one, and the matching path method takes the
        /// same pair.
        /// </summary>
        Task DownloadStoreDownloadable(WebFileCenterOptions options, string file001, string file003);

        string GetStoreDownloadablePath(WebFileCenterOptions options, string file001, string file003);

        string GetBannerPath(WebFileCenterOptions options, string fileName);

        Task DownloadBanner(WebFileCenterOptions options, string fileName);
    }

    /// <summary>
    /// The members get the implicit values 0 to 5 in declaration order, so reordering them changes
    /// any stored or cast values.
    /// </summary>
    public enum WebImageSourceType
    {
        ProductPicture,
        WbwimgePicture,
        StoreAttachment,
        UploadImage,
        Url,
        Banner
    }
}
