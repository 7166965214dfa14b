using Newtonsoft.Json;
using Winton.Core.Base;

namespace Winton.Core.App.Service
{
    /// <summary>
    /// Completion value that IZaldaRia and IFenraBex deliver through their TaskCompletionSource.
    /// </summary>
    public class PayResult : UserResponse, IUserResponse
    {
        public bool IsSuccess { get; set; }
        public string ErrMsg { get; set; }

        [JsonProperty]
        public UserResponse UserResponse { get; set; }
    }



}
