// Stand-in for the WeChat open SDK binding (com.tencent.mm.opensdk.modelbase): BaseReq and BaseResp, the
// request and response bases, and ConstantsAPI (in this namespace, where the app's callers find it); a response reads its fields from the reply intent's extras as the SDK does.
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    [Register("com/tencent/mm/opensdk/modelbase/BaseReq", DoNotGenerateAcw = true)]
    public abstract class BaseReq : Java.Lang.Object
    {
        protected BaseReq()
        {
        }

        protected BaseReq(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Transaction { get; set; }

        public string OpenId { get; set; }

        public abstract int Type { get; }

        public virtual bool CheckArgs() => true;
    }

    [Register("com/tencent/mm/opensdk/modelbase/BaseResp", DoNotGenerateAcw = true)]
    public abstract class BaseResp : Java.Lang.Object
    {
        protected BaseResp()
        {
        }

        protected BaseResp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The SDK's errCode field (0 = OK, -1 = common error, -2 = user cancelled).</summary>
        public int MyErrCode { get; set; }

        public string ErrStr { get; set; }

        public string Transaction { get; set; }

        public string OpenId { get; set; }

        public abstract int Type { get; }

        public virtual bool CheckArgs() => true;

        public virtual void FromBundle(Bundle bundle)
        {
            MyErrCode = bundle.GetInt("_wxapi_baseresp_errcode");
            ErrStr = bundle.GetString("_wxapi_baseresp_errstr");
            Transaction = bundle.GetString("_wxapi_baseresp_transaction");
            OpenId = bundle.GetString("_wxapi_baseresp_openId");
        }
    }

    [Register("com/tencent/mm/opensdk/constants/ConstantsAPI", DoNotGenerateAcw = true)]
    public static class ConstantsAPI
    {
        public const int CommandPayByWx = 5;
        public const int CommandLaunchWxminiprogram = 19;
    }
}
