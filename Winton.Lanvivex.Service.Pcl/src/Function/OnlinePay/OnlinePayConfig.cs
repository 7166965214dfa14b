/*
 * Holds a store's online payment settings sent to the client, and works out handling fees from
 * them. The settings cover the offered pay methods, the result and binding URLs, and the merchant
 * identifiers and fee rates for the Acp, App and Qrcode groups. Each fee method multiplies the
 * amount by a percentage rate and divides by 100. It then passes the result to Lpdt043Round, which
 * rounds to the number of decimals held in Lpdt043, or 2 when that is unset. GetFee can instead
 * force two decimals.
 */
using Winton.Core; using Newtonsoft.Json; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay { public class OnlinePayConfig: UserResponse { [JsonProperty] public UserResponse UserResponse { get; set; }

        public List<PayMethodOption> PayMethods { get; set; }

        public string CloseUrl { get; set; }

        public string PayFailUrl { get; set; }

        public string BindingUrl { get; set; }

        public bool? IsNeedBinding { get; set; }

        public bool? IsBinding { get; set; }

        public int? TimeEffect { get; set; }

        public List<string> OpenApps { get; set; }

        public bool? StoreAssumeCharges { get; set; }

        /// <summary>
        /// 交易商品
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 交易超时时间
        /// </summary>
        public int? PayTimeout { get; set; }

        #region 银联
        public string AcpMid { get; set; }
        public string AcpWapMid { get; set; }
        public decimal? AcpFeeRate { get; set; }
        #endregion
        #region App
        public string AppMid { get; set; }
        public string AppSignKey { get; set; }
        public string AppTid { get; set; }
        public string AppInstMid { get; set; }
        public string AppMsgSrc { get; set; }
        public string AppMsgSrcId { get; set; }
        public decimal? AppAliFeeRate { get; set; }
        public decimal? AppWxFeeRate { get; set; }
        public decimal? AcpWapFeeRate { get; set; }
        #endregion
        #region 扫码
        public string QrcodeMid { get; set; }
        public string QrcodeSignKey { get; set; }
        public string QrcodeTid { get; set; }
        public string QrcodeInstMid { get; set; }
        public string QrcodeMsgSrc { get; set; }
        public string QrcodeMsgSrcId { get; set; }
        public decimal? QrcodeFeeRate { get; set; }
        #endregion

        public bool? EnableQrcode { get; set; }
        public bool? EnableAcp { get; set; }
        public bool? EnableApp { get; set; }
        public bool? EnableAcpWap { get; set; }

        #region 手续费计算

        /// <summary>
        /// Decimal places used when rounding fees; a null value falls back to 2 in Lpdt043Round.
        /// </summary>
        public int? Lpdt043 { get; set; }

        public decimal Lpdt043Round(decimal? number)
        {
            if (number.HasValue)
            {
                // AwayFromZero moves a midpoint away from zero, so 1.005 at 2 places gives 1.01
                // rather than the 1.00 of banker's rounding. Math.Round throws
                // ArgumentOutOfRangeException if Lpdt043 lies outside 0 to 28.
                return Math.Round(number.Value, Lpdt043 ?? 2, MidpointRounding.AwayFromZero);
            }
            // A null amount yields a fee of 0 rather than null.
            return 0;
        }

        public decimal? GetAcpFee(decimal? totalAmount)
        {
            var per100 = 100;
            
            // Rates are percentages: an amount of 250 with AcpFeeRate 0.6 gives 250 * 0.6 / 100 =
            // 1.5, which is returned as 1.50 at the default two places.
            return Lpdt043Round((totalAmount.NullToZero() * AcpFeeRate.NullToZero() / per100));
        }
        public decimal? GetAcpWapFee(decimal? totalAmount)
        {
            var per100 = 100;

            return Lpdt043Round((totalAmount.NullToZero() * AcpWapFeeRate.NullToZero() / per100));
        }

        public decimal? GetQrcodeFee(decimal? totalAmount)
        {
            var per100 = 100;

            return Lpdt043Round((totalAmount.NullToZero() * QrcodeFeeRate.NullToZero() / per100));
        }

        public decimal? GetAppFee(decimal? totalAmount, PayMethod type)
        {
            var per100 = 100;
            decimal? rate = 0;

            // Picks the rate by pay method, and Wap uses AcpWapFeeRate. Any value other than Ali,
            // Wx and Wap throws WException NotSupported before a fee is computed.
            switch (type)
            {
                case PayMethod.Ali:
                    rate = AppAliFeeRate;
                    break;
                case PayMethod.Wx:
                    rate = AppWxFeeRate;
                    break;
                case PayMethod.Wap:
                    rate = AcpWapFeeRate;
                    break;
                default:
                    throw new WException(WExceptionEnum.WhenException.NotSupported, "This pay type is not supported");
            }

            return Lpdt043Round((totalAmount.NullToZero() * rate.NullToZero() / per100));
        }

        public decimal? GetFee(decimal? totalAmount, decimal? feeRate, bool? isFix2Digits = false)
        {
            var per100 = 100;

            // When isFix2Digits is true the result is rounded to two places whatever Lpdt043
            // holds. Otherwise it goes through Lpdt043Round like the other fee methods.
            if (isFix2Digits.IsTrue())
            {
                return Math.Round(totalAmount.Safe() * feeRate.Safe() / per100, 2, MidpointRounding.AwayFromZero);
            }
            return Lpdt043Round((totalAmount.NullToZero() * feeRate.NullToZero() / per100));
        }
        #endregion
    }
}
