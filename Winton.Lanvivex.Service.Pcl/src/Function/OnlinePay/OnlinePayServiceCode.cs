/*
 * Numbers the online-pay service providers with explicit values, so stored or transmitted codes
 * stay the same if members are reordered.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay
{
    public enum OnlinePayServiceCode
    {
        None,

        /// <summary>  
        /// 雲支付  
        /// </summary>  
        CtbcCreditCard = 1, 
      
        /// <summary>
        /// 雲支付(ATM)
        /// </summary>
        CtbcAtm = 2, 
        AbcCard = 3,
        AbcFenraBex = 4,

        /// <summary>
        /// 銀聯網關
        /// </summary>
        FenraBexAcp = 5,
        /// <summary>
        /// No member takes value 6, so casting 6 to this enum gives an unnamed value.
        /// </summary>
        FenraBexQrcode = 7,

        FenraBexApp = 8,
        FenraBexAcpMobile = 9,
        ZaldaRia = 10,
        ZaldaRiaFast = 11,
        SftPay = 12 // 盛付通支付
    }
}
