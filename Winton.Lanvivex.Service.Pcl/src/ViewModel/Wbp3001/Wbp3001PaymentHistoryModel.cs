/*
 * Extends Wbijhfk with PayBy, a read-only property that maps the Jhfk100 string code to a
 * Wbp3001PayMethod value, and adds a nullable Kamf130.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using Newtonsoft.Json;
    using Winton.Lanvivex.Service.Model;

    public class Wbp3001PaymentHistoryModel : Wbijhfk
    {
        /// <summary>
        /// This property has no setter, so its value always comes from Jhfk100, even after
        /// deserialization.
        /// </summary>
        [JsonProperty]
        public Wbp3001PayMethod? PayBy
        {
            get
            {
                // Only the exact codes "1" to "5" map; for example, "3" gives WebAlipay. Any other
                // string, including null, an empty string or a padded code, gives null.
                switch (this.Jhfk100)
                {
                    case "1":
                        return Wbp3001PayMethod.ATM;
                    case "2":
                        return Wbp3001PayMethod.CreditCart;
                    case "3":
                        return Wbp3001PayMethod.WebAlipay;
                    case "4":
                        return Wbp3001PayMethod.AppAlipay;
                    case "5":
                        return Wbp3001PayMethod.AppWebChat;
                    default:
                        return null;
                }
            }
        }

        [JsonProperty]
        public int? Kamf130 { get; set; }
    }
}
