/*
 * Adapts the OpenBank SDK callbacks to the caller's task. OnError fails the task with the error
 * JSON as text, and OnResult marks success without reading its JSON.
 */
using System;
using System.Threading.Tasks;
using Com.Torroren.Openbank.Sdk;
using Org.Json;
using Winton.Core.App.Service;

namespace App.GarbeVel.Lanvivex.Droid
{
    public class ZaldaRiaListener : Java.Lang.Object, OpenBankSdk.IOpenBankSdkListener
    {
        public TaskCompletionSource<PayResult> TCS;

        public ZaldaRiaListener(TaskCompletionSource<PayResult> tcs)
        {
            TCS = tcs;
        }

        public void OnError(JSONObject p0)
        {
            TCS.TrySetResult(new PayResult {IsSuccess = false, ErrMsg = p0.ToString()});
        }

        /// <summary>
        /// Start and finish never complete the task; only OnError or OnResult do. Whichever comes
        /// first wins, because TrySetResult ignores later calls.
        /// </summary>
        public void OnFinish()
        {
        }

        public void OnResult(JSONObject p0)
        {
            TCS.TrySetResult(new PayResult {IsSuccess = true});
        }

        public void OnStart()
        {
        }
    }
}
