/*
 * Result wrapper carrying the message text of an unbinding call.
 */
namespace Winton.Core.App.Service
{
    public class UnbindingResult
    {
        public string UnbindingMsg { get; set; }
    }

}
