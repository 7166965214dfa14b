/*
 * Starts a payment for a bill number with a pay method and payment form result; callers await tcs
 * for the PayResult.
 */
using OnlinePay = Winton.Lanvivex.Service.Pcl.Function.OnlinePay;
using System.Threading.Tasks;
using Winton.Core.App.Service;

namespace Winton.Core.App.Service
{
    public interface IZaldaRia
    {
        void Start(string billNo, string payRequest, OnlinePay.PayMethod type, TaskCompletionSource<PayResult> tcs, PaymentFormPostingHtmlResult paymentResult);
    }
}
