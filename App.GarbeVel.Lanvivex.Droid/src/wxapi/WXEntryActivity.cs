/*
 * Receives WeChat SDK callbacks in an exported single-top activity: OnCreate builds the API with
 * the app id from Wx and hands it the launching intent, with this activity as the event handler.
 * OnResp forwards a mini-program launch response's ExtMsg through MessagingCenter under
 * "WxMiniPaymentResult" and then finishes.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Openapi;
using Xamarin.Forms;
using Winton.Lanvivex.Service.Pcl.Function.FenraBex;
using Winton.Lanvivex.Service.Pcl.Function.WeChat;

namespace App.GarbeVel.Lanvivex.Droid.wxapi
{
    /// <summary>
    /// 微信APP支付回调界面
    /// </summary>
    [Activity(Name = "com.winton.garbeVel.wxapi.WXEntryActivity", Exported = true, LaunchMode = LaunchMode.SingleTop)]
    public class WXEntryActivity : Activity, IWXAPIEventHandler
    {
        private IWXAPI api;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            api = WXAPIFactory.CreateWXAPI(this, Wx.GetAppId());
            api.HandleIntent(Intent, this);
        }

        public void OnReq(BaseReq p0)
        {
            // Incoming requests are not handled; any request delivered here throws.
            throw new System.NotSupportedException();
        }

        public void OnResp(BaseResp resp)
        {
            if (resp.Type == ConstantsAPI.CommandLaunchWxminiprogram)
            {
                var extMsg = ((Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Resp)resp).ExtMsg;
                MessagingCenter.Send<object, WxMiniPaymentResult>(this, "WxMiniPaymentResult", new WxMiniPaymentResult() { ExtMsg = extMsg });
            }
            // Finish runs for every response type, closing the activity whether or not a message
            // was sent.
            Finish();
        }
    }
}
