using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    /// <summary>
    /// 统一请求预支付body
    /// </summary>
    public class PayRequestBody
    {
        /// <summary>
        /// 请求时间戳 yyyymmddHHMMSS
        /// </summary>
        [JsonProperty(PropertyName = "requestTimestamp")]
        public string RequestTimestamp { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [JsonProperty(PropertyName = "merOrderId")]
        public string MerOrderId { get; set; }
        /// <summary>
        /// 商户号
        /// </summary>
        [JsonProperty(PropertyName = "mid")]
        public string Mid { get; set; }
        /// <summary>
        /// 终端号
        /// </summary>
        [JsonProperty(PropertyName = "tid")]
        public string Tid { get; set; }
        /// <summary>
        /// 公众号/小程序APPID
        /// </summary>
        [JsonProperty(PropertyName = "subAppId")]
        public string SubAppId { get; set; }
        /// <summary>
        /// 用户标识
        /// </summary>
        [JsonProperty(PropertyName = "subOpenId")]
        public string SubOpenId { get; set; }
        /// <summary>
        /// 交易类型，小程序为03
        /// </summary>
        [JsonProperty(PropertyName = "tradeType")]
        public string TradeType { get; set; }
        /// <summary>
        /// 交易金额
        /// <para>
        /// (单位:元)
        /// </para>
        /// </summary>
        [JsonProperty(PropertyName = "totalAmount")]
        public double TotalAmount { get; set; }
        /// <summary>
        /// 订单失效时间
        /// <para>
        /// yyyymmddHHMMSS
        /// </para>
        /// </summary>
        [JsonProperty(PropertyName = "expireTime")]
        public string ExpireTime { get; set; }
    }
}
