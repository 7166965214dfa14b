namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    /// <summary>
    /// 微信获取OpenId返回结果
    /// </summary>
    public class WxMiniOpenIdResult
    {
        /// <summary>
        /// 会话密钥
        /// </summary>
        public string Session_key { get; set; }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        public string Openid { get; set; }
    }
}
