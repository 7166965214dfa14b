/*
 * Lists the ways an error can be handled, with explicit values from 0 to 7. Default is 0, the
 * value any unset WhenException field holds.
 */
namespace Winton.Core
{
   public static class WExceptionEnum 
    {
        /// <summary>
        /// 當出現錯誤時的處理方式
        /// </summary>
        public enum WhenException
        {
            Default = 0,

            MessageOnly = 1,

            MessageAndLogged = 2,

            ErrorPageAndLogged = 3,

            NotError = 4,

            UserResponse = 5,

            Business = 6,

            NotSupported = 7,
        }
    }
}
