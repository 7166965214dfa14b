/*
 * Five connection kinds, numbered implicitly from zero (FormPost) to four (WxMini).
 */
namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay
{
    public enum ConnectionType
    {
        FormPost,
        Sdk,
        Url,
        Api,
        WxMini
    }
}
