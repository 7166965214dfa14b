/*
 * Holds payment channel settings (merchant ids, sign keys, fee rates and enable flags for the Acp,
 * AcpWap, App and Qrcode channels) and computes channel fees from them. Each fee method multiplies
 * an amount by a percentage rate, divides by 100 and passes the result through Lpdt043Round, so
 * every fee follows one rounding rule.
 */
using System;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.Function.FenraBex
{
    public class FenraBexConfigBase
    {
        public bool? StoreAssumeCharges { get; set; }
        public string ProductName { get; set; }
        public int? PayTimeout { get; set; }
        public int? ExpireTime { get; set; }

        public string AcpMid { get; set; }
        public string AcpWapMid { get; set; }
        public decimal? AcpFeeRate { get; set; }

        public string AppMid { get; set; }
        public string AppSignKey { get; set; }
        public string AppTid { get; set; }
        public string AppInstMid { get; set; }
        public string AppMsgSrc { get; set; }
        public string AppMsgSrcId { get; set; }
        public decimal? AppAliFeeRate { get; set; }
        public decimal? AppWxFeeRate { get; set; }
        public decimal? AcpWapFeeRate { get; set; }

        public string QrcodeMid { get; set; }
        public string QrcodeSignKey { get; set; }
        public string QrcodeTid { get; set; }
        public string QrcodeInstMid { get; set; }
        public string QrcodeMsgSrc { get; set; }
        public string QrcodeMsgSrcId { get; set; }
        public decimal? QrcodeFeeRate { get; set; }

        public bool? EnableQrcode{ get; set; }
        public bool? EnableAcp { get; set; }
        public bool? EnableApp { get; set; }
        public bool? EnableAcpWap { get; set; }

        /// <summary>
        /// Number of decimal places that Lpdt043Round uses; null means 2. Math.Round throws for a
        /// value outside 0 to 28.
        /// </summary>
        public int? Lpdt043 { get; set; }

        public decimal Lpdt043Round(decimal? number)
        {
            // A null input gives 0, not null.
            if(number.HasValue == false)
                return 0;
            // Midpoints round away from zero: with 2 places, 1.005 becomes 1.01 and -1.005 becomes
            // -1.01.
            return Math.Round(number.Value, Lpdt043 ?? 2, MidpointRounding.AwayFromZero);
        }

        public decimal? GetAcpFee(decimal? totalAmount)
        {
            var denominator = 100;
            // The rate is a percentage: a total of 200 at rate 0.6 gives 120 / 100 = 1.2, which is
            // then rounded to Lpdt043 places.
            return Lpdt043Round((totalAmount.NullToZero() * AcpFeeRate.NullToZero()) / denominator);
        }

        public decimal? GetAcpWapFee(decimal? totalAmount)
        {
            var denominator = 100;
            return Lpdt043Round((totalAmount.NullToZero() * AcpWapFeeRate.NullToZero()) / denominator);
        }

        public decimal? GetQrcodeFee(decimal? totalAmount)
        {
            var denominator = 100;
            return Lpdt043Round((totalAmount.NullToZero() * QrcodeFeeRate.NullToZero()) / denominator);
        }

        public decimal? GetAppFee(decimal? totalAmount, MsgTypes type)
        {
            var denominator = 100;
            decimal? feeRate = 0;
            // Picks the rate by message type; the Wap case reads AcpWapFeeRate, the same rate that
            // GetAcpWapFee uses.
            switch (type)
            {
                case MsgTypes.Ali:
                    feeRate = AppAliFeeRate;
                    break;
                case MsgTypes.Wx:
                    feeRate = AppWxFeeRate;
                    break;
                case MsgTypes.Wap:
                    feeRate = AcpWapFeeRate;
                    break;
                default:
                    // Any other MsgTypes value throws a business WException instead of returning a
                    // zero fee.
                    throw new WException(WExceptionEnum.WhenException.Business, "This pay type is not supported");
            }
            return Lpdt043Round((totalAmount.NullToZero() * feeRate.NullToZero()) / denominator);
        }
    }
}
