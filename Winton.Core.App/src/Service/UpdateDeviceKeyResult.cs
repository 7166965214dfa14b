/*
 * Device key update response: success flag, error message, and a nested UserResponse that Json.NET
 * serializes.
 */
using Newtonsoft.Json;
using Winton.Core.Base;

namespace Winton.Core.App.Service
{
    public class UpdateDeviceKeyResult : UserResponse, IUserResponse
    {
        public bool IsSuccess { get; set; }
        public string ErrMsg { get; set; }

        [JsonProperty]
        public UserResponse UserResponse { get; set; }
    }
}
