/*
 * Starts a payment through the unified pay plugin on Android. The request string is wrapped in a
 * UnifyPayRequest and tagged with a channel chosen from the message type. The request is then sent
 * with a FenraBexListener that completes the caller's task.
 */
using System.Threading.Tasks;
using Android.Content;
using Com.Pelvotor.Pppay.Unify;
using Com.Winton.Wrapper;
using Winton.Core.App.Service;
using Winton.Lanvivex.Service.Pcl.Function.FenraBex;

namespace App.GarbeVel.Lanvivex.Droid
{
    public class FenraBex : IFenraBex
    {
        public void Start(string billNo, string payRequestString, MsgTypes msgType, TaskCompletionSource<PayResult> tcs)
        {
            var request = new UnifyPayRequest { PayData = payRequestString };
            // Each of the three message types maps to its own channel code, and any other value
            // sends the request with no channel set.
            switch (msgType)
            {
                case MsgTypes.OnlyDanTiao:
                    Com.Winton.Wrapper.FenraBex.SetPayChannel(request, "01"); 
                    break;
                case MsgTypes.YinLianPass:
                    Com.Winton.Wrapper.FenraBex.SetPayChannel(request, "02");
                    break;
                case MsgTypes.AliPayWechatPay:
                    Com.Winton.Wrapper.FenraBex.SetPayChannel(request, "03"); 
                    break;
            } 

            // The plugin is bound to MainActivity.Instance, so a MainActivity must have been
            // created before Start is called.
            var fenraBex = UnifyPayPlugin.GetInstance(MainActivity.Instance);
            var listen = new FenraBexListener(tcs);
            fenraBex.SetListener(listen);
            fenraBex.SendPayRequest(request);
            // For YinLianPass the task is marked as success as soon as the request is sent. Any
            // later TrySetResult from the listener for that call then has no effect.
            if(msgType == MsgTypes.YinLianPass){
                tcs.TrySetResult(new PayResult{IsSuccess = true});
            } 
        }
    }
}
