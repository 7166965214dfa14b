/*
 * Carries one payment and its outcome: a confirmation flag, the chosen method, an optional Guid,
 * the raw Alipay request and response text, a user response, and payment and trade-number strings.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System;
    using Newtonsoft.Json;
    using Winton.Core;

    public class Wbp3001PaymentModel
    {
        public bool? IsConfirmed { get; set; }

        public Wbp3001PayMethod? PayBy { get; set; }

        [JsonProperty]
        public Guid? K1mf800 { get; set; }

        [JsonProperty]
        public string AlipayPaymentRequestContent { get; set; }

        [JsonProperty]
        public string AlipayPaymentResponseContent { get; set; }

        [JsonProperty]
        public UserResponse UserResponse { get; set; }

        public string Payment { get; set; }

        public string TradeNo { get; set; }
    }
}
