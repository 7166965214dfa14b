namespace Winton.Core.Base
{
    /// <summary>
    /// 定義 UserResponse 回傳用 IUserResponse
    /// </summary>
    public interface IUserResponse
    {
        /// <summary>
        /// Carries a UserResponse alongside the model that returns it.
        /// </summary>
        UserResponse UserResponse { get; set; }
    }
}
