namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// Numbered from 1; the notes mark which methods are masked or unusable in the current setup.
    /// </summary>
    public enum Wbp3001PayMethod
    {
        ATM = 1, // 一般ATM轉帳 (線上客戶無法用，直接遮罩)
        CreditCart = 2, // 信用卡 (暫時不會用到)
        WebAlipay = 3, // 支付宝網頁支付 (無法使用—貴司賬戶為非企業賬戶，無法使用支付寶產品)
        AppAlipay = 4, // 支付宝APP支付 (無法使用—貴司賬戶為非企業賬戶，無法使用支付寶產品)
        AppWebChat = 5 // 微信APP支付 (無法使用—想綁定的是已經被實名認證和備案的公司類型公眾賬號。)
    }
}
