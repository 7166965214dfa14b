/*
 * These tests check the online-payment helpers without any network. GetAppFee picks the rate that
 * matches the payment method, and GetFee and the specific fee methods take a percentage of the
 * amount and round it. They also check that pay parameters and configs survive JSON, and that
 * FieldPrecision2 lists the fields of each bill under its precision setting.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.Function.FenraBex;
using Winton.Lanvivex.Service.Pcl.Function.OnlinePay;
using Xunit;

namespace Winton.Lanvivex.Service.Pcl.Tests
{
    public class OnlinePayTests
    {
        [Theory]
        [InlineData(PayMethod.Ali, 1.01)]
        [InlineData(PayMethod.Wx, 1.20)]
        [InlineData(PayMethod.Wap, 0.80)]
        public void App_fee_takes_the_rate_of_the_method(PayMethod method, decimal expected)
        {
            // Rates are percentages: 200 × 0.505% = 1.01 (Ali), 200 × 0.6% = 1.20 (Wx), and 200 ×
            // 0.4% = 0.80 (Wap).
            var config = new OnlinePayConfig { AppAliFeeRate = 0.505m, AppWxFeeRate = 0.6m, AcpWapFeeRate = 0.4m };
            Assert.Equal(expected, config.GetAppFee(200m, method));
        }

        [Fact]
        public void Unsupported_methods_are_refused()
        {
            var config = new OnlinePayConfig { AppAliFeeRate = 1m };
            // A method with no matching rate throws NotSupported here. The FenraBex config instead
            // throws a Business exception for Uac.
            var e = Assert.Throws<WException>(() => config.GetAppFee(100m, PayMethod.Qmf));
            Assert.Equal(WExceptionEnum.WhenException.NotSupported, e.WhenException);

            var fenraBex = new FenraBexConfigBase { AppAliFeeRate = 1m };
            var e2 = Assert.Throws<WException>(() => fenraBex.GetAppFee(100m, MsgTypes.Uac));
            Assert.Equal(WExceptionEnum.WhenException.Business, e2.WhenException);
        }

        [Fact]
        public void Fees_round_at_Lpdt043_or_fixed_two_digits()
        {
            // Lpdt043 sets how many decimal places fees are rounded to.
            var config = new OnlinePayConfig { Lpdt043 = 0, QrcodeFeeRate = 0.6m };
            Assert.Equal(1m, config.GetQrcodeFee(200m));                        // 1.2 at 0 places
            Assert.Equal(1.2m, config.GetFee(200m, 0.6m, isFix2Digits: true));   // 2 places, Lpdt043 ignored
            // A null amount gives a fee of 0 rather than throwing.
            Assert.Equal(0m, config.GetFee(null, 0.6m));
            var fenraBex = new FenraBexConfigBase { AcpFeeRate = 0.55m };
            Assert.Equal(1.11m, fenraBex.GetAcpFee(201m));                      // 1.1055 half away from zero
        }

        [Fact]
        public void Pay_parameters_travel_as_json()
        {
            var param = new PayBillParam
            {
                BillId = "WBW3001", Type = MsgTypes.Wx, PayMethod = PayMethod.FenraBexWxMini, WillPayDamnt = 12.5m,
            };
            var back = JsonConvert.DeserializeObject<PayBillParam>(JsonConvert.SerializeObject(param));
            Assert.Equal(MsgTypes.Wx, back.Type);
            Assert.Equal(PayMethod.FenraBexWxMini, back.PayMethod);
            Assert.Equal(12.5m, back.WillPayDamnt);

            // PayMethod 1 in JSON reads back as PayMethod.Ali.
            var config = JsonConvert.DeserializeObject<OnlinePayConfig>(
                "{\"Lpdt043\":2,\"PayMethods\":[{\"PayMethod\":1,\"FeeRate\":0.3}]}");
            var option = config.PayMethods[0];
            Assert.Equal(PayMethod.Ali, option.PayMethod);
            // 1000 × 0.3% = 3, rounded at Lpdt043 = 2 places.
            Assert.Equal(3m, config.GetFee(1000m, option.FeeRate));
        }

        [Theory]
        [InlineData("WBW3001", "K1DT102", "K1DT201", "K1MF304")]
        [InlineData("WBW3034", "K1DT110", "K1DT201", "K1MF305")]
        public void Field_precision_lists_the_fields_of_a_bill(string billId, string lpdt036, string lpdt042, string lpdt043)
        {
            // Each bill id maps to its own field names under Lpdt036, Lpdt042 and Lpdt043, and
            // these lists do not overlap.
            var f = FieldPrecision2.GetBill(billId);
            Assert.Contains(lpdt036, f.Lpdt036Fields);
            Assert.Contains(lpdt042, f.Lpdt042Fields);
            Assert.Contains(lpdt043, f.Lpdt043Fields);
            Assert.DoesNotContain(lpdt043, f.Lpdt036Fields);
        }

        [Fact]
        public void Field_precision_of_an_unknown_bill_is_empty()
        {
            // Bill ids are matched by exact case, so a lower-case id finds nothing. The lists come
            // back empty but not null.
            var f = FieldPrecision2.GetBill("wbw3001");
            Assert.Empty(f.Lpdt036Fields);
            Assert.Empty(f.Lpdt043Fields);
            Assert.NotNull(f.Lpdt044Fields);
        }
    }
}
