/*
 * Receives WeChat SDK callbacks. The SDK launches this activity with an intent, and OnCreate
 * passes it to an API object bound to the app id, which calls back OnReq or OnResp. Payment
 * responses are forwarded to the payment plugin's listener.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Com.Pelvotor.Pppay.Unify;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Openapi;

namespace com.winton.LanvivexApp.wxapi
{
    /// <summary>
    /// It is exported so the external app can start it, and SingleTop sends repeat launches to
    /// OnNewIntent while an instance is on top.
    /// </summary>
    [Activity(Name = "com.winton.garbeVel.wxapi.WXPayEntryActivity", Exported = true, LaunchMode = LaunchMode.SingleTop)]
    public class WXPayEntryActivity : Activity, IWXAPIEventHandler
    {
        private IWXAPI api;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            api = WXAPIFactory.CreateWXAPI(this, Winton.Lanvivex.Service.Pcl.Function.FenraBex.Wx.GetAppId());
            api.HandleIntent(Intent, this);
            Log.Debug("Winton", "WXPayEntryActivity onCreate");
        }
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // Replaces Intent so that later reads see the newest launch.
            Intent = intent;
        }

        public void OnReq(BaseReq req)
        {
        }

        // https://pay.weixin.qq.com/wiki/doc/api/app/app.php?chapter=9_12&index=5
        public void OnResp(BaseResp resp)
        {
            var act = App.GarbeVel.Lanvivex.Droid.MainActivity.Instance;
            Log.Debug("Winton", "errorCode:" + resp.MyErrCode);
            Log.Debug("Winton", "errorStr:" + resp.ErrStr);

            // Other response types leave the activity open.
            if (resp.Type == ConstantsAPI.CommandPayByWx)
            {
                // If no listener is registered, the response is dropped, yet the activity still
                // finishes.
                UnifyPayPlugin.GetInstance(App.GarbeVel.Lanvivex.Droid.MainActivity.Instance).WXListener?.OnResponse(App.GarbeVel.Lanvivex.Droid.MainActivity.Instance, resp);
                Finish();
            }
        }
    }
}
