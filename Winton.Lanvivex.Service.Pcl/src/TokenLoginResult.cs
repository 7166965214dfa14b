/*
 * Carries the outcome of a token login: a status from the nested enumeration, a message and an
 * application URL.
 */
namespace Winton.Lanvivex.Service.Pcl
{
    public class TokenLoginResult
    {
        public enum ResponseStatus
        {
            /// <summary>
            /// Failed is the first member, so it is the value Status holds until something sets it.
            /// </summary>
            Failed,
            NoToken,
            BadToken,
            Success,
            Expired,
            NeedUpgrade,
            InvalidStore,
            NoCreateRight,
            NoUpdateRight,
            NoDestroyRight,
            NoConfirmRight,
            NoExecuteRight,
            NoLicenseEBA
        }

        public ResponseStatus Status { get; set; }
        public string Message { get; set; }
        public string AppUrl { get; set; }
    }
}
