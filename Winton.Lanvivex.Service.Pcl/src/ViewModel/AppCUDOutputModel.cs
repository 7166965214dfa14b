/*
 * Output model that implements IUserResponse by pairing a UserResponse with a message and an
 * untyped Data payload.
 */
using Winton.Core;
using Winton.Core.Base;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public class AppCUDOutputModel
        : IUserResponse
    {
        public UserResponse UserResponse { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }
    }
}
