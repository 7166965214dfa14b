// Stand-in for the WeChat open SDK binding (com.tencent.mm.opensdk.modelbiz.WXLaunchMiniProgram): the
// mini-program launch request and its reply (extMsg is what the mini-program hands back).
using Android.OS;
using Android.Runtime;
using Com.Tencent.MM.Opensdk.Modelbase;

namespace Com.Tencent.MM.Opensdk.Modelbiz
{
    [Register("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram", DoNotGenerateAcw = true)]
    public class WXLaunchMiniProgram : Java.Lang.Object
    {
        [Register("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram$Req", DoNotGenerateAcw = true)]
        public class Req : BaseReq
        {
            public string UserName { get; set; }

            public string Path { get; set; }

            /// <summary>0 release, 1 test, 2 preview.</summary>
            public int MiniprogramType { get; set; }

            public string ExtData { get; set; }

            public override int Type => ConstantsAPI.CommandLaunchWxminiprogram;

            public override bool CheckArgs() => !string.IsNullOrEmpty(UserName) && MiniprogramType >= 0 && MiniprogramType <= 2;
        }

        [Register("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram$Resp", DoNotGenerateAcw = true)]
        public class Resp : BaseResp
        {
            public Resp()
            {
            }

            public Resp(Bundle bundle)
            {
                FromBundle(bundle);
            }

            public string ExtMsg { get; set; }

            public override int Type => ConstantsAPI.CommandLaunchWxminiprogram;

            public override void FromBundle(Bundle bundle)
            {
                base.FromBundle(bundle);
                ExtMsg = bundle.GetString("_launch_wxminiprogram_ext_msg");
            }
        }
    }
}

namespace Com.Tencent.MM.Opensdk.Modelpay
{
    [Register("com/tencent/mm/opensdk/modelpay/PayResp", DoNotGenerateAcw = true)]
    public class PayResp : BaseResp
    {
        public PayResp()
        {
        }

        public PayResp(Bundle bundle)
        {
            FromBundle(bundle);
        }

        public string PrepayId { get; set; }

        public string ExtData { get; set; }

        public override int Type => ConstantsAPI.CommandPayByWx;

        public override void FromBundle(Bundle bundle)
        {
            base.FromBundle(bundle);
            // The SDK's PayResp also reads a returnKey from the same reply bundle; this stub reads
            // only the prepay id and the ext data, and has no property for returnKey.
            PrepayId = bundle.GetString("_wxapi_payresp_prepayid");
            ExtData = bundle.GetString("_wxapi_payresp_extdata");
        }
    }
}
