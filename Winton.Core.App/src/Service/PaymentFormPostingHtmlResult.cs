using Newtonsoft.Json;
using Winton.Core.Base;

namespace Winton.Core.App.Service
{
    /// <summary>
    /// Payment form result that IZaldaRia.Start receives, carrying the ZaldaRiaConfig it needs.
    /// </summary>
    public class PaymentFormPostingHtmlResult : UserResponse, IUserResponse
    {
        [JsonProperty]
        public UserResponse UserResponse { get; set; }


        public string FormId { get; set; }
        public string FormHtml { get; set; }
        public object Data { get; set; }
        public ZaldaRiaConfig Config { get; set; }
    }



}
