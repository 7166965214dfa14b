namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    /// <summary>
    /// Amount is a string here, so callers must parse it before doing any arithmetic.
    /// </summary>
    public class WxMiniInitInfo
    {
        /// <summary>
        /// 付款总金额
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// 在线支付单据编号
        /// </summary>
        public string PayBillNo { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        public string MerOrderId { get; set; }

        /// <summary>
        /// 小程序原始ID
        /// </summary>
        public string MiniProgramOriginalId { get; set; }

        /// <summary>
        /// 在线支付类型
        /// </summary>
        public string Bs01003 { get; set; }

        /// <summary>
        /// 在线支付App单据类型
        /// </summary>
        public int? OnlinePayBillType { get; set; }
    }
}
