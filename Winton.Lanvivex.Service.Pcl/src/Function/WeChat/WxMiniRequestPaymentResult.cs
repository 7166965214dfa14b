/*
 * Extends WxMiniInitInfo's payment details with a success flag and a message that describes the
 * payment outcome.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    public class WxMiniRequestPaymentResult:WxMiniInitInfo
    {
        /// <summary>
        /// 是否支付成功
        /// </summary>
        public bool PaymentResult { get; set; }
        /// <summary>
        /// 支付结果消息
        /// </summary>
        public string PaymentResultMsg { get; set; }
    }
}
