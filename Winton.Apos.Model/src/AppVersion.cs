namespace Winton.Apos.Model
{
    /// <summary>
    /// 執行版本信息.
    /// </summary>
    public class AppVersion
    {
        /// <summary>
        /// 當前版本號.
        /// </summary>
        public const string CurrentVersion = "23.05.SP2.WX.1";

        /// <summary>
        /// 遠端日誌唯一碼.
        /// </summary>
        public const string RemoteLogKey = "<remote-log-key>";

        /// <summary>
        /// 應用程式遙控唯一碼.
        /// </summary>
        public const string LogTrackerKey = "<log-tracker-key>";

        /// <summary>
        /// 判斷傳術的版本號和當前版本號是否一致.
        /// </summary>
        /// <param name="appversion">App 版本號.</param>
        /// <param name="isEnableAnotherVersion">是否啟用另一個應用程式.</param>
        /// <param name="appPlatform">應用程式平台.</param>
        /// <returns>若為真，表示App版本需要更新.</returns>
        public static bool IsNeedUpdate(string appversion, bool isEnableAnotherVersion, string appPlatform)
        {
            // Any difference counts as needing an update, including a null or empty appversion.
            // Only the exact string "23.05.SP2.WX.1" returns false.
            return appversion != CurrentVersion;
        }

        /// <summary>
        /// 取得正式版本號.
        /// </summary>
        /// <returns>正式版本號.</returns>
        public static string ProductionVersion()
        {
            // With "23.05.SP2.WX.1" the last dot is at index 12, which gives "23.05.SP2.WX". If
            // CurrentVersion had no dot, Substring(0, -1) would throw.
            int newVesion = CurrentVersion.LastIndexOf(".");
            return CurrentVersion.Substring(0, newVesion);
        }

        /// <summary>
        /// 取得完整版本號.
        /// </summary>
        /// <returns>完整版本號.</returns>
        public static string AppGetDisplayVersion()
        {
            // Two LastIndexOf passes keep the last two segments. In "23.05.SP2.WX.1" the
            // second-to-last dot is at index 9, so the result is "WX.1".
            int newVesion = CurrentVersion.LastIndexOf(".");
            newVesion = CurrentVersion.Substring(0, newVesion).LastIndexOf(".");
            return CurrentVersion.Substring(newVesion + 1, CurrentVersion.Length - newVesion - 1);
        }
    }
}
