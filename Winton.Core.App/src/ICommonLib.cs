using System;
using System.Threading.Tasks;

namespace Winton.Core.App
{
    /// <summary>
    /// 共用功能類別抽象介面
    /// </summary>
    public interface ICommonLib
    {
        /// <summary>
        /// 取得目前裝置平台OS
        /// </summary>
        /// <returns>iOS, Android, Other</returns>
        string GetAppPlatform();

        /// <summary>
        /// 取得App版本
        /// </summary>
        /// <returns></returns>
        string GetVersionName();

        /// <summary>
        /// 取得目前裝置平台名稱(Brand)
        /// </summary>
        /// <returns>OS Brand</returns>
        string GetBrand();

        /// <summary>
        /// 取得目前裝置平台型號(Model)
        /// </summary>
        /// <returns>OS Model</returns>
        string GetDeviceModel();

        /// <summary>
        /// 取得目前裝置系統版號
        /// </summary>
        /// <returns></returns>
        string GetBuildVersion();

        /// <summary>
        /// 取得目前系統的 SDK
        /// </summary>
        /// <returns></returns>
        string GetBuildVersionSDK();

        /// <summary>
        /// 取得目前App的Package Name
        /// </summary>
        /// <returns></returns>
        string GetPackageName();

        /// <summary>
        /// 執行檔案
        /// </summary>
        /// <param name="fileName">全檔名</param>
        void FileExec(string fileName);

        /// <summary>
        /// 檔案是否已存在
        /// </summary>
        /// <param name="filename">全檔名</param>
        /// <returns>true: 存在, false: 不存在</returns>
        bool FileExists(string filename);

        /// <summary>
        /// 刪除檔案
        /// </summary>
        /// <param name="filename">全檔名</param>
        void DeleteFile(string filename);

        /// <summary>
        /// 取得可臨時存放路徑
        /// </summary>
        /// <returns></returns>
        string GetTempPath();

        /// <summary>
        /// 移除指定目錄下的檔名前綴
        /// </summary>
        /// <param name="folder">目錄路徑</param>
        /// <param name="prefix">檔名前綴</param>
        void RemoveUpgradeFiles(string folder, string prefix);

        /// <summary>
        /// 取得App升級檔存放路徑
        /// </summary>
        /// <returns></returns>
        string GetUpgradeFileFolderPath();

        /// <summary>
        /// 確認 Storage 權限是否開啟
        /// </summary>
        /// <returns></returns>
        Task<bool> EnsureStoragePermission();

        /// <summary>
        /// 取得App存放路徑
        /// </summary>
        /// <returns></returns>
        string GetAppFilePath();

        /// <summary>
        /// 取得App記錄檔路徑
        /// </summary>
        /// <returns></returns>
        string GetAppLogPath();

        /// <summary>
        /// 取得記錄檔中的所有檔名
        /// </summary>
        /// <returns></returns>
        string[] GetAppLogAllFile();

        /// <summary>
        /// 取得亂數檔名
        /// </summary>
        /// <param name="path">路徑</param>
        /// <param name="prefix">檔名前綴字串</param>
        /// <param name="ext">延伸字串ex: .txt</param>
        /// <returns></returns>
        string GetRandomFileName(string path, string prefix, string ext);

        /// <summary>
        /// Text helpers take a full file name, like FileExists.
        /// </summary>
        void WriteAllText(string fileName, string content);

        string ReadAllText(string fileName);

        /// <summary>
        /// WebImageSource loads cached images through this, after checking them with FileExists.
        /// </summary>
        byte[] ReadAllBytes(string fileName);

        /// <summary>
        /// Byte counterpart of WriteAllText; the file name is a full path.
        /// </summary>
        void WriteAllBytes(string fileName, byte[] data);

        /// <summary>
        /// 自遠端下載檔案到本機指定路徑
        /// </summary>
        /// <param name="url">下載網址</param>
        /// <param name="filename">本機存放路徑</param>
        /// <param name="progress">下載進度(int 100%, long Current(Byte), long Total(Byte))</param>
        /// <param name="completed">下載完成</param>
        /// <param name="error">發生錯誤</param>
        void DownloadFile(string url, string filename, Action<int, long, long> progress, Action completed, Action<Exception> error);

        /// <summary>
        /// 取得Server位址
        /// </summary>
        /// <returns>http(s)://domain.tld:port/path/</returns>
        string GetBaseUrl();

        /// <summary>
        /// 狀態列矩型高度是否大於20
        /// </summary>
        /// <returns></returns>
        bool IsStatusBarFrameGreaterThan20();

        /// <summary>
        /// 取得導航欄與手機頂端距離
        /// </summary>
        /// <returns></returns>
        double NavigationPaddingTop();

        /// <summary>
        /// 取得導航欄高度
        /// </summary>
        /// <returns></returns>
        double NavigationHeight();

        /// <summary>
        /// 取得底部安全間距高度
        /// </summary>
        /// <returns></returns>
        double BottomSafetyHeight();

        /// <summary>
        /// 手機振動
        /// </summary>
        /// <param name="time">震動時間(毫秒)</param>
        void Vibrate(long time = 300);

        /// <summary>
        /// Takes the same 300 ms default as Vibrate and adds a notification.
        /// </summary>
        void VibrateAndNotification(long time = 300);

        /// <summary>
        /// 更新應用程式圖示上的 Icon badge number
        /// </summary>
        /// <param name="v">數字</param>
        void UpdateIconBadgeNumber(int v);
    }
}
