/*
 * Holds the app version as a constant. Update checks and shorter display strings are derived from
 * it by cutting the string at its dots.
 */
namespace Winton.Apos.Model
{
    /// <summary>
    /// App版本讀取
    /// </summary>
    public class NbcAppVersion
    {
        #region 核心 Nbc App 版號設定
        /// <summary>
        /// 開發者只要更改最新出版版號即可
        /// 格式： sp.2110.sp1.211026-1 [param]
        /// 1. product.yyMM.pacthname.yymmdd.序號
        /// </summary>
        public const string CurrentVersion = "22.01.SP2.220118.1";
        #endregion

        // --- 視為常數 不需再調整 ----
        /// <summary>遠端日誌 Key</summary>
        public const string RemoteLogKey = "<REMOTE_LOG_KEY>";

        /// <summary>日誌追蹤 Key</summary>
        public const string LogTrackerKey = "<LOG_TRACKER_KEY>";

        /// <summary>是否需要更新</summary>
        public static bool IsNeedUpdate(string appversion, bool isEnableAnotherVersion, string appPlatform)
        {
            // This is a plain ordinal, case-sensitive comparison, so any other string, including
            // null, reports that an update is needed.
            return appversion != CurrentVersion;
        }

        /// <summary>產品版本</summary>
        public static string ProductionVersion()
        {
            // 將小版號移除 為UI的版號
            // (ex) [ 17.12.SP1 ] + [ .180731.2 ]                                  
            int posOfLastVerLine = CurrentVersion.LastIndexOf(".");
            // Only the text after the last dot is dropped: 22.01.SP2.220118.1 gives
            // 22.01.SP2.220118. A version with no dot would give -1 here and make Substring throw.
            return CurrentVersion.Substring(0, posOfLastVerLine);
        }

        /// <summary>App 顯示版號</summary>
        public static string AppGetDisplayVersion()
        {

            int posOfLastVerLine = CurrentVersion.LastIndexOf(".");
            // The second search runs on the prefix before the last dot and finds the dot before
            // the date, index 9 here. The result is therefore 220118.1.
            posOfLastVerLine = CurrentVersion.Substring(0, posOfLastVerLine).LastIndexOf(".");
            // (ex) 17.12.sp1.180731.2   -> 180731.2
            return CurrentVersion.Substring(posOfLastVerLine + 1, CurrentVersion.Length - posOfLastVerLine - 1);
        }
    }
}
