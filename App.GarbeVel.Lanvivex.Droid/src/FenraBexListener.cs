/*
 * Receives the unified pay plugin's callback, logs the code and info, and completes the stored
 * task at most once.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Com.Pelvotor.Pppay.Unify;
using Org.Json;
using Winton.Core.App.Service;

namespace App.GarbeVel.Lanvivex.Droid
{
    public class FenraBexListener : Java.Lang.Object, IUnifyPayListener
    {
        public TaskCompletionSource<PayResult> TCS;
        public FenraBexListener(TaskCompletionSource<PayResult> tcs)
        {
            TCS = tcs;
        }
        public void OnResult(string resultCode, string resultInfo)
        {
            Android.Util.Log.Debug("Winton OnResult", resultCode + "|" + resultInfo);
            // Only the code "0000" counts as success, and the info text is kept as ErrMsg either
            // way.
            TCS.TrySetResult(new PayResult {IsSuccess = resultCode == "0000", ErrMsg = resultInfo});
        }
    }
}
