/*
 * Result wrapper holding one payment URL string, PayUrl.
 */
namespace Winton.Core.App.Service
{
    public class PayUrlResult
    {
        public string PayUrl { get; set; }
    }

}
