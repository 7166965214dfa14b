namespace Winton.Core.App.Service
{
    /// <summary>
    /// Settings handed to IZaldaRia.Start inside PaymentFormPostingHtmlResult; every field,
    /// including the amount, is kept as a string.
    /// </summary>
    public class ZaldaRiaConfig
    {
        /// <summary>
        /// 開放商戶號
        /// </summary>
        public string OpenMerCode { get; set; }
        /// <summary>
        /// 開放商戶名
        /// </summary>
        public string OpenMerName { get; set; }
        /// <summary>
        /// 開放商業務類型
        /// </summary>
        public string OpenBusiType { get; set; }
        /// <summary>
        /// 開放商版本號
        /// </summary>
        public string OpenVer { get; set; }
        /// <summary>
        /// 開放商交易日期
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// 開放商交易時間
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 開放商流水號
        /// </summary>
        public string FlowId { get; set; }
        /// <summary>
        /// 開放商簽名（Base64）
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// P12證書密碼
        /// </summary>
        public string Pwd { get; set; }

        /// <summary>
        /// 商戶號
        /// </summary>
        public string MerNo { get; set; }
        /// <summary>
        /// 交易客戶號
        /// </summary>
        public string TrdCstNo { get; set; }
        /// <summary>
        /// 交易金額
        /// </summary>
        public string TranAmt { get; set; }
        /// <summary>
        /// 幣種
        /// </summary>
        public string Paying { get; set; }
        /// <summary>
        /// 商戶訂單號
        /// </summary>
        public string MerOrderNo { get; set; }
        /// <summary>
        /// 業務類型
        /// </summary>
        public string BizType { get; set; }
        /// <summary>
        /// 異步通知URL
        /// </summary>
        public string CallBackUrl { get; set; }

        /// <summary>
        /// 異步通知URL Scheme
        /// </summary>
        public string CallBackSchemeUrl { get; set; }
        /// <summary>
        /// 推送中信APP通知url
        /// </summary>
        public string CallBackNotifyUrl { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public string SendTimeEffect { get; set; }

        /// <summary>
        /// File name of the P12 certificate that Pwd opens.
        /// </summary>
        public string P12FileName { get; set; }
    }

    /// <summary>
    /// Settings for one file center download: source URL, request headers and customer id.
    /// </summary>
    public class WebFileCenterOptions
    {
        public string Url { get; set; }
        /// <summary>
        /// WebImageSource fills this with the app cookie for every image load.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> Headers { get; set; }
        public string CustId { get; set; }
    }

    /// <summary>
    /// Event data for a finished download; FileSaved tells whether a file was written.
    /// </summary>
    public class WebFileCenterDownloadEventArgs : System.EventArgs
    {
        public bool FileSaved;
        public WebFileCenterDownloadEventArgs(bool fileSaved)
        {
            FileSaved = fileSaved;
        }
    }
}
