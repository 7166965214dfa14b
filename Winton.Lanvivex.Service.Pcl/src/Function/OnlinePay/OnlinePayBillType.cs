/*
 * Online-pay bill types, with None as zero and the rest numbered one to four.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay
{
    public enum OnlinePayBillType 
    {
        None, 
        Wbw3001, 
        Wbw3045,
        Wbw2010,
        Wbw3048
    }
}
