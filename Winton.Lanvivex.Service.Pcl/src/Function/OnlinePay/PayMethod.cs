namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay
{
    /// <summary>
    /// Pay methods in the web flow. Values 0 to 5 match MsgTypes in the FenraBex namespace member
    /// for member, so changing one without the other breaks any cast between them.
    /// </summary>
    public enum PayMethod
    {
        /// <summary>
        /// 微信网页支付
        /// </summary>
        Wx = 0,

        /// <summary>
        /// 支付宝网页支付
        /// </summary>
        Ali = 1,

        /// <summary>
        /// 雲支付
        /// </summary>
        Qmf = 2,

        /// <summary>
        /// 銀聯網關
        /// </summary>
        Uac = 3,

        /// <summary>
        /// 銀聯手機支付
        /// </summary>
        Wap = 4,

        /// <summary>
        /// 中信
        /// </summary>
        Torroren = 5,

        /// <summary>
        /// 中信快捷
        /// </summary>
        TorrorenFast = 6,

        Sft = 7,

        FenraBexWxMini = 8
    }
}
