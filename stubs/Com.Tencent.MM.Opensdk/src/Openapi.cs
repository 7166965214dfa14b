// Stand-in for the WeChat open SDK binding (com.tencent.mm.opensdk.openapi): IWXAPI,
// WXAPIFactory and IWXAPIEventHandler. WeChat is not installed on this host: SendReq keeps
// the request (SentRequests, what a test or the start can look at) and answers false, as the SDK does
// when WeChat is missing; HandleIntent turns a reply intent from WeChat into the response for the handler.
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelbiz;
using Com.Tencent.MM.Opensdk.Modelpay;

namespace Com.Tencent.MM.Opensdk.Openapi
{
    [Register("com/tencent/mm/opensdk/openapi/IWXAPIEventHandler", DoNotGenerateAcw = true)]
    public interface IWXAPIEventHandler : IJavaObject
    {
        void OnReq(BaseReq p0);

        void OnResp(BaseResp p0);
    }

    [Register("com/tencent/mm/opensdk/openapi/IWXAPI", DoNotGenerateAcw = true)]
    public interface IWXAPI : IJavaObject
    {
        string AppId { get; }

        bool IsWXAppInstalled { get; }

        bool RegisterApp(string appId);

        bool SendReq(BaseReq req);

        bool HandleIntent(Intent intent, IWXAPIEventHandler handler);
    }

    [Register("com/tencent/mm/opensdk/openapi/WXAPIFactory", DoNotGenerateAcw = true)]
    public class WXAPIFactory : Java.Lang.Object
    {
        public static IWXAPI CreateWXAPI(Context context, string appId) => CreateWXAPI(context, appId, false);

        public static IWXAPI CreateWXAPI(Context context, string appId, bool checkSignature) => new WXApiImplV10(context, appId);
    }

    public sealed class WXApiImplV10 : Java.Lang.Object, IWXAPI
    {
        static readonly List<BaseReq> sent = new List<BaseReq>();

        readonly Context context;

        internal WXApiImplV10(Context context, string appId)
        {
            this.context = context;
            AppId = appId;
        }

        /// <summary>The requests handed to WeChat on this host, oldest first.</summary>
        public static IReadOnlyList<BaseReq> SentRequests
        {
            get
            {
                lock (sent)
                    return sent.ToArray();
            }
        }

        public string AppId { get; private set; }

        public bool IsWXAppInstalled => false;

        public bool RegisterApp(string appId)
        {
            AppId = appId;
            return IsWXAppInstalled;
        }

        public bool SendReq(BaseReq req)
        {
            if (req == null || !req.CheckArgs())
                return false;
            lock (sent)
                sent.Add(req);
            return IsWXAppInstalled;
        }

        public bool HandleIntent(Intent intent, IWXAPIEventHandler handler)
        {
            if (intent == null || handler == null)
                return false;
            Bundle extras = intent.Extras;
            if (extras == null)
                return false;
            switch (intent.GetIntExtra("_wxapi_command_type", 0))
            {
                case ConstantsAPI.CommandLaunchWxminiprogram:
                    handler.OnResp(new WXLaunchMiniProgram.Resp(extras));
                    return true;
                case ConstantsAPI.CommandPayByWx:
                    handler.OnResp(new PayResp(extras));
                    return true;
                default:
                    return false;
            }
        }
    }
}
