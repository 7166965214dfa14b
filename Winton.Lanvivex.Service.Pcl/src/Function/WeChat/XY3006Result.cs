namespace Winton.Lanvivex.Service.Pcl.Function.WeChat
{
    /// <summary>
    /// 统一支付结果
    /// </summary>
    public class FenraBexWxMiniResult
    {
        /// <summary>
        /// string	2	M	连接机构号，“03”为连银机构：
        /// </summary>
        public string ConnectSys { get; set; }
        /// <summary>
        /// string	1	M	业务代收标识：“Y”是，“N”否
        /// </summary>
        public string DelegatedFlag { get; set; }
        /// <summary>
        /// string	128	M	商户简称
        /// </summary>
        public string MerName { get; set; }
        /// <summary>
        /// string	15	M	商户编号
        /// </summary>
        public string Mid { get; set; }
        /// <summary>
        /// string	40	M	银联返回的应用唯一流水号
        /// </summary>
        public string SettleRefId { get; set; }
        /// <summary>
        /// string	8	M	终端编号
        /// </summary>
        public string Tid { get; set; }
        /// <summary>
        /// number	12	M	交易金额
        /// <para>整数，单位为分，例如：1元则传 100</para>
        /// </summary>
        public int TotalAmount { get; set; }
        /// <summary>
        /// string	20	C	目标系统机构号,“18”为合利宝：
        /// <para>该域未返回表示清算通道暂未实现</para>
        /// </summary>
        public string TargetMid { get; set; }
        /// <summary>
        /// string		M	返回平台受理时间，时间格式yyyymmddHHMMss
        /// </summary>
        public string ResponseTimestamp { get; set; }
        /// <summary>
        /// string	16	C	错误代码
        /// </summary>
        public string ErrCode { get; set; }
        /// <summary>
        /// MiniPayRequest	C	小程序支付请求
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "MiniPayRequest")]
        public Minipayrequest MiniPayRequestObject { get; set; }
        /// <summary>
        /// string	1	M	目标系统交易状态：
        /// <para>S-成功，F-失败，I-处理中，R-撤销，Z-订单不存在</para>
        /// </summary>
        public string TargetStatus { get; set; }
        /// <summary>
        /// string	32	M	系统跟踪号（平台系统流水）
        /// <para>如果为空，请求交易失败</para>
        /// </summary>
        public string SeqId { get; set; }
        /// <summary>
        /// string	40	M	商户的订单号
        /// </summary>
        public string MerOrderId { get; set; }
        /// <summary>
        /// string	1	M	系统交易状态：
        /// <para>S-成功，F-失败，I-处理中，R-撤销，Z-订单不存在</para>
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// string	20	M	目标系统机构号,“18”为合利宝：
        /// </summary>
        public string TargetSys { get; set; }
        /// <summary>
        /// string	128	C	错误信息
        /// </summary>
        public string ErrMsg { get; set; }
    }

    /// <summary>
    /// 小程序支付请求模型
    /// </summary>
    public class Minipayrequest
    {
        /// <summary>
        /// timeStamp
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary>
        /// package
        /// </summary>
        public string Package { get; set; }
        /// <summary>
        /// paySign
        /// </summary>
        public string PaySign { get; set; }
        /// <summary>
        /// appId
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// signType
        /// </summary>
        public string SignType { get; set; }
        /// <summary>
        /// nonceStr
        /// </summary>
        public string NonceStr { get; set; }
    }
}
