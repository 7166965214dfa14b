/*
 * Configures the OpenBank SDK's shared SDKInitData singleton from the server's payment config and
 * the business JSON. It then enters the SDK with a ZaldaRiaListener that holds the caller's task.
 */
using System.Threading.Tasks;
using Com.Torroren.Openbank.Sdk;
using Org.Json;
using System.IO;
using System.Text;
using Winton.Core.App.Service;
using Winton.Lanvivex.Service.Pcl.Function.OnlinePay;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// Fills the SDK's shared init data from the server-supplied config, then enters the SDK flow;
    /// the result arrives through ZaldaRiaListener, not from this method.
    /// </summary>
    public class ZaldaRia : IZaldaRia
    {
        /// <summary>
        /// Every setter writes into one shared instance, so each call replaces the values from the
        /// previous call. paymentResult and its Config must be non-null.
        /// </summary>
        public void Start(string billNo, string payRequestString, PayMethod method, TaskCompletionSource<PayResult> tcs, PaymentFormPostingHtmlResult paymentResult)
        {
                var sdkInitData = SDKInitData.Instance;
                var config = paymentResult.Config;
                sdkInitData.SetOPENMERCODE(config.OpenMerCode);
                sdkInitData.SetOPENMERNAME(config.OpenMerName);
                sdkInitData.SetOPENBUSITYPE(config.OpenBusiType);
                sdkInitData.SetOPENVER(config.OpenVer);
                sdkInitData.SetOPENLAUNCHDATE(config.Date);
                sdkInitData.SetOPENLAUNCHTIME(config.Time);
                sdkInitData.SetOPENMERFLOWID(config.FlowId);
                // The key and password strings are handed over as their UTF-8 bytes, each wrapped
                // in its own memory stream.
                var key = Encoding.UTF8.GetBytes(config.Key);
                var pwd = Encoding.UTF8.GetBytes(config.Pwd);
                var keyStream = new MemoryStream(key);
                var pwdStream = new MemoryStream(pwd);
                sdkInitData.SetBAOS_PRIVATE_KEY(keyStream);
                sdkInitData.SetBAOS_PRIVATE_PWD(pwdStream);
                // payRequestString must be valid JSON. JSONObject throws on bad input before the
                // SDK is entered, and the task is then left uncompleted by this method.
                sdkInitData.SetBusinessData(new JSONObject(payRequestString));
                OpenBankSdk.Instance.Enter(MainActivity.Instance, new ZaldaRiaListener(tcs));
        }
    }
}
