namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    /// <summary>
    /// Extends the payment init info with the customer, the WeChat openID and an auth token.
    /// </summary>
    public class WxMiniInitAuthInfo : WxMiniInitInfo
    {
        /// <summary>
        /// CustId
        /// </summary>
        public string CustId { get; set; }

        /// <summary>
        /// 微信openID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 授权令牌
        /// </summary>
        public string Token { get; set; }
    }
}
