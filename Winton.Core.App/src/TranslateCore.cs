/*
 * Holds the localized UI and error strings shared by the app, such as RemoteHttp's connection and
 * remote-failure messages. Every property stays null until Initialize runs, so it must be called
 * before any text is read. Initialize writes one complete set of values for the chosen language
 * code. Properties with a public or internal setter can also be overwritten later from outside
 * this class, and the next Initialize call replaces those changes.
 */
namespace Winton.Core.App
{
    /// <summary>
    /// Static, so one language set is shared by the whole app and calling Initialize again switches
    /// it everywhere.
    /// </summary>
    public static class TranslateCore
    {
        /// <summary>
        /// 處理中
        /// </summary>
        public static string 處理中 { get; private set; }

        /// <summary>
        /// 訊息
        /// </summary>
        public static string 訊息 { get; private set; }

        /// <summary>
        /// 錯誤
        /// </summary>
        public static string 錯誤 { get; private set; }

        /// <summary>
        /// 注意
        /// </summary>
        public static string 注意 { get; private set; }

        /// <summary>
        /// 確認
        /// </summary>
        public static string 確認 { get; private set; }

        /// <summary>
        /// 取消
        /// </summary>
        public static string 取消 { get; private set; }

        /// <summary>
        /// 刪除
        /// </summary>
        public static string 刪除 { get; private set; }

        /// <summary>
        /// 確定
        /// </summary>
        public static string 確定 { get; private set; }

        /// <summary>
        /// 是
        /// </summary>
        public static string 是 { get; private set; }

        /// <summary>
        /// 否
        /// </summary>
        public static string 否 { get; private set; }

        /// <summary>
        /// 沒有可選擇資料!!
        /// </summary>
        public static string 沒有可選擇資料 { get; private set; }

        /// <summary>
        /// 遠端POST到{0}{1}失敗！\r\n可能原因: {2}
        /// </summary>
        public static string 遠端失敗 { get; private set; }

        /// <summary>
        /// 遠端POST到{0}{1}失敗！\r\n無法反序列化 JsonResponseModel, 可能原因: {2}\r\nJSON: {3}
        /// </summary>
        public static string 遠端失敗無法反序列化 { get; private set; }

        /// <summary>
        /// 網路連線失敗，請檢查網路連線設置
        /// </summary>
        public static string 網路連線失敗請檢查網路連線設置 { get; private set; }

        /// <summary>
		/// 請選擇...
		/// </summary>
		public static string 請選擇 { get; private set; }

        /// <summary>
        /// 下載檔案中...
        /// </summary>
        public static string 下載檔案中 { get; private set; }

        /// <summary>
        /// 請輸入
        /// </summary>
        public static string 請輸入 { get; private set; }

        /// <summary>
        /// 保存
        /// </summary>
        public static string 保存 { get; private set; }

        /// <summary>
        /// 旋轉
        /// </summary>
        public static string 旋轉 { get; private set; }

        /// <summary>
        /// 選擇日期
        /// </summary>
        public static string 選擇日期 { get; private set; }

        /// <summary>
        /// 開啟權限
        /// </summary>
        public static string 開啟權限 { get; private set; }

        /// <summary>
        /// 安裝應用需要允許安裝不明應用程式權限，請去設定中開啟權限
        /// </summary>
        public static string 需要開啟允許未知來源權限 { get; private set; }

        /// <summary>
        /// 請選擇開始日期
        /// </summary>
        public static string 請選擇開始日期 { get; private set; }

        /// <summary>
        /// 請選擇結束日期
        /// </summary>
        public static string 請選擇結束日期 { get; private set; }

        /// <summary>
        /// 開始日期不能大於結束日期
        /// </summary>
        public static string 開始日期不能大於結束日期 { get; private set; }

        /// <summary>
		/// 條碼
		/// </summary>
		public static string 條碼 { get; set; }

        /// <summary>
        /// 請輸入條碼
        /// </summary>
        public static string 請輸入條碼 { get; private set; }

        /// <summary>
        /// 閃光燈
        /// </summary>
        public static string 閃光燈 { get; set; }

        /// <summary>
        /// 異常
        /// </summary>
        public static string 異常 { get; set; }

        /// <summary>
        /// This group has internal setters, so other code in the same assembly can replace the
        /// values. In this file they are set only by Initialize.
        /// </summary>
        public static string 清除 { get; internal set; }

        public static string 搜尋 { get; internal set; }

        public static  string 暫無搜尋結果 { get; internal set; }

        public static string 密碼 { get; internal set; }

        public static string 支付人姓名 { get; internal set; }

        public static string 手機號碼 { get; internal set; }

        public static string 我知道了 { get; internal set; }

        public static string 需要儲存權限才能安裝更新 { get; internal set; }

        public static string 請輸入支付人姓名及手機號碼 { get; internal set; }

        public static string 您沒有該項作業的權限 { get; internal set; }

        public static string 關閉 { get; internal set; }

        public static string 改版通知 { get; internal set; }

        public static string 沒有操作權限 { get; internal set; }

        public static string 全選 { get; internal set; }

        public static string 全不選 { get; internal set; }

        /// <summary>
        /// Each case assigns every property declared above, so switching language leaves no value
        /// from the previous one. The code match is exact and case-sensitive: "zh-cn" or "EN" does
        /// not match "ZH-CN" and falls to the traditional Chinese set.
        /// </summary>
        public static void Initialize(string localizeType = "ZH-TW")
        {
            switch (localizeType)
            {
                // "ZH-TW" shares its block with default, so traditional Chinese is used for both
                // the default argument and any unknown code.
                case "ZH-TW":
                default:
                    TranslateCore.處理中 = "處理中...";
                    TranslateCore.訊息 = "訊息";
                    TranslateCore.注意 = "注意";
                    TranslateCore.錯誤 = "錯誤";
                    TranslateCore.確認 = "確認";
                    TranslateCore.取消 = "取消";
                    TranslateCore.刪除 = "刪除";
                    TranslateCore.確定 = "確定";
                    TranslateCore.是 = "是";
                    TranslateCore.否 = "否";
                    TranslateCore.沒有可選擇資料 = "沒有可選擇資料!!";
                    // The literal "\r\n" splits the alert into a header line and a reason line.
                    // The placeholder numbers must match the arguments RemoteHttp passes to
                    // string.Format.
                    TranslateCore.遠端失敗 = "遠端POST到{0}{1}失敗！\r\n可能原因: {2}";
                    // Keep {3} last. RemoteHttp passes the raw body as the fourth argument.
                    TranslateCore.遠端失敗無法反序列化 = "遠端POST到{0}{1}失敗！\r\n無法反序列化 JsonResponseModel, 可能原因: {2}\r\nJSON: {3}";
                    TranslateCore.網路連線失敗請檢查網路連線設置 = "網路連線失敗，請檢查網路連線設置";
                    TranslateCore.請選擇 = "請選擇...";
                    TranslateCore.下載檔案中 = "下載檔案中...";
                    TranslateCore.請輸入 = "請輸入";
                    TranslateCore.保存 = "保存";
                    TranslateCore.旋轉 = "旋轉";
                    TranslateCore.選擇日期 = "選擇日期";
                    TranslateCore.開啟權限 = "開啟權限";
                    TranslateCore.需要開啟允許未知來源權限 = "安裝應用需要允許安裝不明應用程式權限，請去設定中開啟權限";
                    TranslateCore.請選擇開始日期 = "請選擇開始日期";
                    TranslateCore.請選擇結束日期 = "請選擇結束日期";
                    TranslateCore.開始日期不能大於結束日期 = "開始日期不能大於結束日期";
                    TranslateCore.條碼 = "條碼";
                    TranslateCore.請輸入條碼 = "請輸入條碼";
                    TranslateCore.閃光燈 = "閃光燈";
                    TranslateCore.異常 = "異常";
                    TranslateCore.清除 = "清除";
                    TranslateCore.搜尋 = "搜尋";
                    TranslateCore.暫無搜尋結果 = "暫無搜尋結果";
                    TranslateCore.密碼 = "密碼";
                    TranslateCore.支付人姓名 = "支付人姓名";
                    TranslateCore.手機號碼 = "手機號碼";
                    TranslateCore.我知道了 = "我知道了";
                    TranslateCore.需要儲存權限才能安裝更新 = "需要[儲存]權限才能安裝更新";
                    TranslateCore.請輸入支付人姓名及手機號碼 = "請輸入支付人姓名及手機號碼";
                    TranslateCore.您沒有該項作業的權限 = "您沒有該項作業的權限";
                    TranslateCore.關閉 = "關閉";
                    TranslateCore.改版通知 = "改版通知";
                    TranslateCore.沒有操作權限 = "沒有操作權限";
                    TranslateCore.全選 = "全選";
                    TranslateCore.全不選 = "全不選";
                    break;
                // The simplified Chinese set keeps the same placeholders in the two format
                // strings. Some values, such as 取消 and 保存, are identical to the traditional set.
                case "ZH-CN":
                    TranslateCore.處理中 = "处理中...";
                    TranslateCore.訊息 = "讯息";
                    TranslateCore.注意 = "注意";
                    TranslateCore.錯誤 = "错误";
                    TranslateCore.確認 = "确认";
                    TranslateCore.取消 = "取消";
                    TranslateCore.刪除 = "删除";
                    TranslateCore.確定 = "确定";
                    TranslateCore.是 = "是";
                    TranslateCore.否 = "否";
                    TranslateCore.沒有可選擇資料 = "没有可选择资料!!";
                    // Same placeholder order as the traditional version, so RemoteHttp's arguments
                    // work with either language.
                    TranslateCore.遠端失敗 = "远端POST到{0}{1}失败！\r\n可能原因: {2}";
                    TranslateCore.遠端失敗無法反序列化 = "远端POST到{0}{1}失败！\r\n无法反序列化 JsonResponseModel, 可能原因: {2}\r\nJSON: {3}";
                    TranslateCore.網路連線失敗請檢查網路連線設置 = "网路连线失败，请检查网路连线设置";
                    TranslateCore.請選擇 = "请选择...";
                    TranslateCore.下載檔案中 = "下载档案中...";
                    TranslateCore.請輸入 = "请输入";
                    TranslateCore.保存 = "保存";
                    TranslateCore.旋轉 = "旋转";
                    TranslateCore.選擇日期 = "选择日期";
                    TranslateCore.開啟權限 = "开启权限";
                    TranslateCore.需要開啟允許未知來源權限 = "安装应用需要打开未知来源权限，请去设置中开启权限";
                    TranslateCore.請選擇開始日期 = "请选择开始日期";
                    TranslateCore.請選擇結束日期 = "请选择结束日期";
                    TranslateCore.開始日期不能大於結束日期 = "开始日期不能大于结束日期";
                    TranslateCore.條碼 = "条码";
                    TranslateCore.請輸入條碼 = "请输入条码";
                    TranslateCore.閃光燈 = "闪光灯";
                    TranslateCore.異常 = "异常";
                    TranslateCore.清除 = "清除";
                    TranslateCore.搜尋 = "搜索";
                    TranslateCore.暫無搜尋結果 = "暂无搜索结果";
                    TranslateCore.密碼 = "密码";
                    TranslateCore.支付人姓名 = "支付人姓名";
                    TranslateCore.手機號碼 = "手机号码";
                    TranslateCore.我知道了 = "我知道了";
                    TranslateCore.需要儲存權限才能安裝更新 = "需要[存储]权限才能安装更新";
                    TranslateCore.請輸入支付人姓名及手機號碼 = "请输入支付人姓名及手机号码";
                    TranslateCore.您沒有該項作業的權限 = "您没有该项作业的权限";
                    TranslateCore.關閉 = "关闭";
                    TranslateCore.改版通知 = "改版通知";
                    TranslateCore.沒有操作權限 = "没有操作权限";
                    TranslateCore.全選 = "全选";
                    TranslateCore.全不選 = "全不选";
                    break;
            }
        }
    }
}
