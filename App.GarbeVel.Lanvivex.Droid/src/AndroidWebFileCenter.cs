/*
 * Keeps a per-customer copy of server files under the app file path, with one subfolder per kind
 * of file, and reports outcomes through OnFileDownloaded. Each Download method finds its folder
 * with GetFolder and checks the name with CombineInFolder. It then either reports a file already
 * on disk as a success or fetches the file through StartDownload. Report and store-downloadable
 * files are deleted first, so they are fetched again on every call. A completed WebClient file
 * download raises the success event from Completed, while a thrown failure reaches the caller's
 * catch, which raises the failure event.
 */
using System;
using System.Net;
using System.IO;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Threading.Tasks;
using Winton.Core.App.Service;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// The event arguments built in this class carry only the success flag, not the file name.
    /// </summary>
    public class AndroidWebFileCenter : IWebFileCenter
    {
        /// <summary>
        /// GetFolder appends these subfolder names after the customer id. Renaming one changes
        /// where files are looked for, so files saved under the old name are no longer found.
        /// </summary>
        public const string FOLDER_PRODUCT_PICTURE = "product_picture";
        public const string FOLDER_WBWIMGE_PICTURE = "wbwimge_picture";
        public const string FOLDER_UPLOAD = "upload";
        public const string FOLDER_URL_FILE = "url_file";
        public const string FOLDER_REPORT = "report";
        public const string FOLDER_STORE_DOWNLOADABLE = "store_downloadable";
        public const string FOLDER_BANNER = "banner";

        /// <summary>
        /// Raised with true when a file is already on disk or a WebClient file download completes.
        /// Raised with false when a name is rejected or a download throws. Every raise first checks
        /// that there are subscribers.
        /// </summary>
        public event EventHandler<WebFileCenterDownloadEventArgs> OnFileDownloaded;

        /// <summary>
        /// Joins the app file path, custId and the subfolder with the platform separator, so custId
        /// "c1" and FOLDER_REPORT give &lt;app path&gt;/c1/report. The folder is not created here.
        /// </summary>
        public string GetFolder(string custId, string folder)
        {
            var common = new CommonLib();
            return System.IO.Path.Combine(common.GetAppFilePath(), custId, folder);
        }

        /// <summary>
        /// Returns folder + "/" + fileName only if the resolved path lies inside the resolved
        /// folder, and null otherwise. The base gets one trailing separator so that a sibling
        /// folder with the same prefix fails. With folder /a/report, "x.pdf" resolves to
        /// /a/report/x.pdf and passes. "../x.pdf" resolves to /a/x.pdf and fails, and
        /// "../report2/x" resolves to /a/report2/x, which does not start with /a/report/, so it
        /// fails too.
        /// </summary>
        private static string CombineInFolder(string folder, string fileName)
        {
            var fullName = folder + "/" + fileName;
            var basePath = System.IO.Path.GetFullPath(folder).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            var fullPath = System.IO.Path.GetFullPath(fullName);
            // The unresolved string is returned, which matches what the Get...Path methods build
            // for the same name. Ordinal comparison keeps case significant.
            return fullPath.StartsWith(basePath, StringComparison.Ordinal) ? fullName : null;
        }

        /// <summary>
        /// Downloads options.Url into fullName, optionally sending jsonData in the query string. It
        /// throws on failure, so callers must catch the exception to raise the failure event.
        /// </summary>
        public async Task StartDownload(WebFileCenterOptions options, string folder, string fullName, string jsonData = null)
        {
            // WebClient does not create missing folders. CreateDirectory does nothing when the
            // folder already exists.
            Directory.CreateDirectory(folder);

            // A new client for each call keeps headers, the query string and the Completed
            // subscription from carrying over between downloads.
            var client = new WebClient();

            if (options.Headers.Keys.Count > 0)
            {
                foreach (string key in options.Headers.Keys)
                {
                    // Set replaces any value already held under the same header name.
                    client.Headers.Set(key, options.Headers[key]);
                }
            }

            // Completed raises the success event, so it has to be attached before the download
            // starts.
            client.DownloadFileCompleted += Completed;

            if (jsonData != null)
            {
                client.QueryString = new NameValueCollection();
                // WebClient appends QueryString to the request URL, so jsonData is sent as the
                // AppJsonData parameter.
                client.QueryString["AppJsonData"] = jsonData;
            }

            try
            {
                await client.DownloadFileTaskAsync(new Uri(options.Url), fullName);
            }
            catch
            {
                // A failed download leaves no file behind to be taken later as a cached copy.
                File.Delete(fullName);
                // Rethrowing lets the calling Download method turn the failure into a single false
                // event.
                throw;
            }
        }

        /// <summary>
        /// Posts data as form values to options.Url and saves the whole response body to fullName.
        /// Completed is not attached here, so success shows only as the returned task completing.
        /// </summary>
        public async Task StartDownload(WebFileCenterOptions options, string folder, string fullName, NameValueCollection data)
        {
            Directory.CreateDirectory(folder);

            var client = new WebClient();

            if (options.Headers.Keys.Count > 0)
            {
                foreach (string key in options.Headers.Keys)
                {
                    client.Headers.Set(key, options.Headers[key]);
                }
            }

            // The response comes back as a single byte array held in memory.
            var response = await client.UploadValuesTaskAsync(new Uri(options.Url), data);

            // WriteAllBytes creates or overwrites fullName. If the request throws, this line is
            // skipped and no file is written.
            File.WriteAllBytes(fullName, response);
        }

        // --- productPicture

        public string GetProductPicturePath(WebFileCenterOptions options, string fileName)
        {
            // Joins with "/" and makes no containment check, so for a name that CombineInFolder
            // accepts, it gives the same string the download writes to.
            return GetFolder(options.CustId, FOLDER_PRODUCT_PICTURE) + "/" + fileName;
        }

        /// <summary>
        /// The order matters: first reject a name that escapes the folder, then treat an existing
        /// file as the local copy and report success without network access, and only then
        /// download. A file already present is never refreshed here; ClearProductPicture removes
        /// these files so that they are fetched again.
        /// </summary>
        public async Task DownloadProductPicture(WebFileCenterOptions options, string fileName)
        {
            var folder = GetFolder(options.CustId, FOLDER_PRODUCT_PICTURE);

            var fullName = CombineInFolder(folder, fileName);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(true));
                return;
            }

            try
            {
                // A failed download throws here and is reported once, as a failure, by this catch.
                await StartDownload(options, folder, fullName);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }

        public string GetWbwimgePicturePath(WebFileCenterOptions options, string fileName)
        {
            return GetFolder(options.CustId, FOLDER_WBWIMGE_PICTURE) + "/" + fileName;
        }

        /// <summary>
        /// Same flow as DownloadProductPicture, in the wbwimge_picture folder. ClearProductPicture
        /// also empties this folder.
        /// </summary>
        public async Task DownloadWbwimgePicture(WebFileCenterOptions options, string fileName)
        {
            var folder = GetFolder(options.CustId, FOLDER_WBWIMGE_PICTURE);

            var fullName = CombineInFolder(folder, fileName);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(true));
                return;
            }

            try
            {
                await StartDownload(options, folder, fullName);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }

        // --- url file

        public string GetUrlFilePath(WebFileCenterOptions options, string fileName)
        {
            return GetFolder(options.CustId, FOLDER_URL_FILE) + "/" + fileName;
        }

        /// <summary>
        /// Same local-copy-first flow, in the url_file folder.
        /// </summary>
        public async Task DownloadUrlFile(WebFileCenterOptions options, string fileName)
        {
            var folder = GetFolder(options.CustId, FOLDER_URL_FILE);

            var fullName = CombineInFolder(folder, fileName);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(true));
                return;
            }

            try
            {
                await StartDownload(options, folder, fullName);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }

        // --- uploaded files

        public string GetDownloadFilePath(WebFileCenterOptions options, string fileName)
        {
            return GetFolder(options.CustId, FOLDER_UPLOAD) + "/" + fileName;
        }

        /// <summary>
        /// Same local-copy-first flow, in the upload folder. The matching path method is
        /// GetDownloadFilePath.
        /// </summary>
        public async Task DownloadUploadFile(WebFileCenterOptions options, string fileName)
        {
            var folder = GetFolder(options.CustId, FOLDER_UPLOAD);

            var fullName = CombineInFolder(folder, fileName);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(true));
                return;
            }

            try
            {
                await StartDownload(options, folder, fullName);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }

        // --- Reports

        public string GetReportFilePath(WebFileCenterOptions options, string fileName)
        {
            return GetFolder(options.CustId, FOLDER_REPORT) + "/" + fileName;
        }

        /// <summary>
        /// Unlike the picture downloads, an existing report is deleted and fetched again, so each
        /// call requests it with the current jsonString.
        /// </summary>
        public async Task DownloadReport(WebFileCenterOptions options, string fileName, string jsonString)
        {
            var folder = GetFolder(options.CustId, FOLDER_REPORT);

            var fullName = CombineInFolder(folder, fileName);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                // Deleting first means a failed fetch leaves no earlier report behind under this
                // name.
                File.Delete(fullName);
            }

            try
            {
                await StartDownload(options, folder, fullName, jsonString);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }

        /// <summary>
        /// Form-post variant. The report is written only after the full response arrives, and
        /// success shows as the returned task completing, with no true event raised.
        /// </summary>
        public async Task DownloadReport(WebFileCenterOptions options, string fileName, NameValueCollection data)
        {
            var folder = GetFolder(options.CustId, FOLDER_REPORT);

            var fullName = CombineInFolder(folder, fileName);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                File.Delete(fullName);
            }

            try
            {
                await StartDownload(options, folder, fullName, data);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }

        public string GetStoreDownloadablePath(WebFileCenterOptions options, string file001, string file003)
        {
            // The file name is file001 and file003 joined with no separator, the same name that
            // DownloadStoreDownloadable uses.
            return GetFolder(options.CustId, FOLDER_STORE_DOWNLOADABLE) + "/" + file001 + file003;
        }

        /// <summary>
        /// Fetches on every call: an existing copy is deleted before the download, as for reports.
        /// </summary>
        public async Task DownloadStoreDownloadable(WebFileCenterOptions options, string file001, string file003)
        {
            var folder = GetFolder(options.CustId, FOLDER_STORE_DOWNLOADABLE);

            var fullName = CombineInFolder(folder, file001 + file003);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                File.Delete(fullName);
            }

            try
            {
                await StartDownload(options, folder, fullName);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }

        /// <summary>
        /// Turns WebClient's completion into the success event. An error also faults the awaited
        /// download, whose caller reports the failure once.
        /// </summary>
        void Completed(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                return;
            }

            if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(true));
        }

        /// <summary>
        /// Empties both picture folders for this customer so that later Download calls fetch the
        /// files again. Each folder has its own try, so a missing folder or a file that cannot be
        /// deleted ends only that folder's pass. The second folder is still tried, and errors are
        /// not reported.
        /// </summary>
        public void ClearProductPicture(string custId)
        {
            var folder = GetFolder(custId, FOLDER_PRODUCT_PICTURE);

            try
            {
                // GetFiles with "*" lists only the files directly in the folder, so subfolders and
                // their contents are left in place.
                var pathList = Directory.GetFiles(folder, "*");

                if (pathList.Length > 0)
                {
                    foreach (string path in pathList)
                    {
                        File.Delete(path);
                    }
                }
            }
            catch (Exception)
            {
            }

            var folder2 = GetFolder(custId, FOLDER_WBWIMGE_PICTURE);

            try
            {
                var pathList = Directory.GetFiles(folder2, "*");

                if (pathList.Length > 0)
                {
                    foreach (string path in pathList)
                    {
                        File.Delete(path);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public string GetBannerPath(WebFileCenterOptions options, string fileName)
        {
            return GetFolder(options.CustId, FOLDER_BANNER) + "/" + fileName;
        }

        /// <summary>
        /// Same local-copy-first flow, in the banner folder.
        /// </summary>
        public async Task DownloadBanner(WebFileCenterOptions options, string fileName)
        {
            var folder = GetFolder(options.CustId, FOLDER_BANNER);

            var fullName = CombineInFolder(folder, fileName);

            if (fullName == null)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
                return;
            }

            if (File.Exists(fullName))
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(true));
                return;
            }

            try
            {
                await StartDownload(options, folder, fullName);
            }
            catch (Exception)
            {
                if (OnFileDownloaded != null) OnFileDownloaded(this, new WebFileCenterDownloadEventArgs(false));
            }
        }
    }
}
