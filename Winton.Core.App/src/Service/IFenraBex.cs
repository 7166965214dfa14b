using System.Threading.Tasks;
using Winton.Lanvivex.Service.Pcl.Function.FenraBex;
using Winton.Core.App.Service;

namespace Winton.Core.App.Service
{
    public interface IFenraBex
    {
        /// <summary>
        /// Like IZaldaRia, the outcome arrives through tcs, but without a payment form argument.
        /// </summary>
        void Start(string billNo, string payRequest, MsgTypes type, TaskCompletionSource<PayResult> tcs);
    }
}
