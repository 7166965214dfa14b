namespace Winton.Lanvivex.Service.Pcl.Function.FenraBex
{
    /// <summary>
    /// Mirrors PayMethod values 0 to 5; PayMethod has more members than this enum.
    /// </summary>
    public enum MsgTypes
    {
        Wx = 0,
        Ali = 1,
        Qmf = 2,
        Uac = 3,
        Wap = 4,
        Torroren = 5,
        /// <summary>
        /// Channels of the unified pay SDK that the app sends as "01", "02" and "03".
        /// </summary>
        OnlyDanTiao,
        YinLianPass,
        AliPayWechatPay
    }
}
