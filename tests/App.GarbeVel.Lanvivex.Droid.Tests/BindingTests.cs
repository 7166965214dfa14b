/*
 * Each test launches the main activity with Device.Launch, starts a job through DependencyService
 * with a TaskCompletionSource, and then checks the arguments of the recorded binding calls.
 * Clearing JniCalls between the launch and the job keeps the launch's own calls out of the way.
 * Where the SDK answers asynchronously, the test takes the listener out of a recorded call and
 * invokes it, and the task completes only then.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Host;
using Winton.Core.App.Service;
using Winton.Lanvivex.Service.Pcl.Function.FenraBex;
using Winton.Lanvivex.Service.Pcl.Function.OnlinePay;
using Xamarin.Forms;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>
    /// The binding jobs the app calls, through 006's classes down to the binding calls (recorded by the
    /// Android stand-in's JNI plumbing); the SDK's answer is played by calling the listener it was given.
    /// </summary>
    public class BindingTests
    {
        /// <summary>
        /// This picks the last recorded call with that name, so a repeated call gives the latest
        /// arguments. Last throws InvalidOperationException if no such call was recorded, which
        /// fails the test.
        /// </summary>
        static JniCall Call(string name) => JniCalls.Recorded.Last(c => c.Name == name);

        [Fact]
        public async Task Unified_pay_sends_the_request_on_its_channel_and_completes_with_the_listeners_result()
        {
            Device.Launch();
            // Launch itself records calls (push setup records startWork), so the record is cleared
            // before the job is started.
            JniCalls.Clear();
            var tcs = new TaskCompletionSource<PayResult>();

            DependencyService.Get<IFenraBex>().Start("B1", "{\"amt\":1}", MsgTypes.AliPayWechatPay, tcs);

            Assert.Equal("03", Call("setPayChannel").Arguments[1]);
            // The channel must be set on the very object that is then sent, so both calls must
            // receive the same first argument.
            Assert.Same(Call("setPayChannel").Arguments[0], Call("sendPayRequest").Arguments[0]);
            var listener = Assert.IsType<FenraBexListener>(Call("setListener").Arguments[0]);
            // The task is still pending here, which shows that Start leaves completion to the
            // listener.
            Assert.False(tcs.Task.IsCompleted);
            // The code and message given here must come back as a failed PayResult whose ErrMsg is
            // the message.
            listener.OnResult("1001", "cancelled");
            var result = await tcs.Task;
            Assert.False(result.IsSuccess);
            Assert.Equal("cancelled", result.ErrMsg);
        }

        [Fact]
        public void Unified_pay_by_YinLianPass_succeeds_once_the_request_is_sent()
        {
            Device.Launch();
            var tcs = new TaskCompletionSource<PayResult>();

            DependencyService.Get<IFenraBex>().Start("B1", "{}", MsgTypes.YinLianPass, tcs);

            // Task.Result blocks until the task completes, so this test would hang unless Start
            // completes the task itself for YinLianPass.
            Assert.True(tcs.Task.Result.IsSuccess);
        }

        [Fact]
        public async Task OpenBank_entry_fills_the_init_data_and_completes_with_the_listeners_result()
        {
            // The activity is kept so the test can check that enter receives it as its first
            // argument.
            var main = Device.Launch();
            JniCalls.Clear();
            var tcs = new TaskCompletionSource<PayResult>();
            var config = new ZaldaRiaConfig { OpenMerCode = "M01", OpenMerName = "Shop", OpenBusiType = "1", OpenVer = "2", Date = "20240101", Time = "120000", FlowId = "F1", Key = "k", Pwd = "p" };

            DependencyService.Get<IZaldaRia>().Start("B1", "{\"orderId\":\"O1\"}", PayMethod.Torroren, tcs, new PaymentFormPostingHtmlResult { Config = config });

            Assert.Equal("M01", Call("setOPENMERCODE").Arguments[0]);
            Assert.Equal("F1", Call("setOPENMERFLOWID").Arguments[0]);
            var enter = Call("enter");
            Assert.Same(main, enter.Arguments[0]);
            var listener = Assert.IsType<ZaldaRiaListener>(enter.Arguments[1]);
            // An empty JSON object as the SDK's answer must count as success.
            listener.OnResult(new Org.Json.JSONObject("{}"));
            Assert.True((await tcs.Task).IsSuccess);
        }

        [Fact]
        public void OpenBank_entry_refuses_a_request_that_is_not_JSON_before_entering_the_SDK()
        {
            Device.Launch();
            JniCalls.Clear();
            var tcs = new TaskCompletionSource<PayResult>();

            // A body that does not parse must throw before enter is recorded and must leave the
            // task pending.
            Assert.ThrowsAny<Exception>(() => DependencyService.Get<IZaldaRia>().Start("B1", "not json", PayMethod.Torroren, tcs, new PaymentFormPostingHtmlResult { Config = new ZaldaRiaConfig { Key = "k", Pwd = "p" } }));
            Assert.DoesNotContain(JniCalls.Recorded, c => c.Name == "enter");
            Assert.False(tcs.Task.IsCompleted);
        }

        [Fact]
        public void Push_setup_starts_Baidu_push_with_the_api_key()
        {
            // Here the record is cleared before Launch, because the startWork call checked below
            // is made during the launch.
            JniCalls.Clear();
            Device.Launch();

            var startWork = Call("startWork");
            Assert.Equal(0, startWork.Arguments[1]);
            Assert.Equal("YOUR_BAIDU_PUSH_API_KEY", startWork.Arguments[2]);
        }
    }
}
