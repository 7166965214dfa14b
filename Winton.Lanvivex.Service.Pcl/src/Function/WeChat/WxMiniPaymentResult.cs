/*
 * Holds one string, ExtMsg, that is returned to the mini program.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    public class WxMiniPaymentResult {
        /// <summary>
        /// 返回给微信小程序的值
        /// </summary>
        public string ExtMsg { get; set; }
    }
}
