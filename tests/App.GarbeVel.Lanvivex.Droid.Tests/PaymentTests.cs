/*
 * Covers the mini-program payment round trip. A MessagingCenter message asks for a mini-program
 * launch, and the test reads the request recorded by the SDK's API object. Reply intents to the
 * two entry activities are then checked: the first must pass on a result message, and both must
 * close back to MainActivity.
 */
using System.Linq;
using Android.Content;
using Android.Host;
using Com.Tencent.MM.Opensdk.Modelbiz;
using Com.Tencent.MM.Opensdk.Openapi;
using App.GarbeVel.Lanvivex.Droid.wxapi;
using Winton.Lanvivex.Service.Pcl.Function.WeChat;
using Xamarin.Forms;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>Payments (WeChat mini-program; unified pay and OpenBank in BindingTests).</summary>
    public class PaymentTests
    {
        [Fact]
        public void AppLaunchMiniProgram_sends_the_mini_program_request_with_its_query()
        {
            Device.Launch();
            // Server becomes the Domain parameter at the head of the path checked below.
            LanvivexAppProperties.Server = "shop.test";

            MessagingCenter.Send<object, WxMiniInitAuthInfo>(this, "AppLaunchMiniProgram", new WxMiniInitAuthInfo
            {
                MiniProgramOriginalId = "gh_1", CustId = "C1", UserId = "U1", Token = "T", PayBillNo = "B1",
                MerOrderId = "M1", Amount = "9.90", Bs01003 = "S1", OnlinePayBillType = 2
            });

            // The last recorded request is the one this message produced.
            var req = Assert.IsType<WXLaunchMiniProgram.Req>(WXApiImplV10.SentRequests.Last());
            Assert.Equal("gh_1", req.UserName);
            Assert.Equal("/pages/fenraBex/fenraBex?Domain=shop.test&CustId=C1&UserId=U1&Token=T&PayBillNo=B1&MerOrderId=M1&Amount=9.90&Bs01003=S1&OnlinePayBillType=2", req.Path);
        }

        [Fact]
        public void WXEntryActivity_hands_the_mini_program_reply_on_as_WxMiniPaymentResult()
        {
            var main = Device.Launch();
            WxMiniPaymentResult received = null;
            // Unsubscribing in finally keeps a failed assertion from leaving this handler
            // registered.
            MessagingCenter.Subscribe<object, WxMiniPaymentResult>(this, "WxMiniPaymentResult", (s, r) => received = r);
            try
            {
                var reply = new Intent(main, typeof(WXEntryActivity));
                // These extras are what the reply carries. The ext message must come out in the
                // result, and the entry activity must finish so that MainActivity is on top again.
                reply.PutExtra("_wxapi_command_type", 19);
                reply.PutExtra("_launch_wxminiprogram_ext_msg", "{\"paid\":true}");
                main.StartActivity(reply);

                Assert.Equal("{\"paid\":true}", received?.ExtMsg);
                Assert.Same(main, AndroidHost.TopActivity);
            }
            finally
            {
                MessagingCenter.Unsubscribe<object, WxMiniPaymentResult>(this, "WxMiniPaymentResult");
            }
        }

        [Fact]
        public void WXPayEntryActivity_asks_the_pay_plugin_for_its_WeChat_listener_and_closes()
        {
            var main = Device.Launch();
            // Clearing the record first leaves only the JNI calls made while handling this reply.
            JniCalls.Clear();

            // WeChat starts the reply activity by its class name.
            var reply = new Intent().SetComponent(new ComponentName(main.PackageName, "com.winton.garbeVel.wxapi.WXPayEntryActivity"));
            reply.PutExtra("_wxapi_command_type", 5);
            reply.PutExtra("_wxapi_baseresp_errcode", -2);
            main.StartActivity(reply);

            // No WeChat pay is pending in the plugin, so it has no listener: the reply is dropped and
            // the screen still closes.
            Assert.Contains(JniCalls.Recorded, c => c.Name == "getWXListener");
            Assert.Same(main, AndroidHost.TopActivity);
        }
    }
}
