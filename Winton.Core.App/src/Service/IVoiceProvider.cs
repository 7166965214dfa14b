/*
 * Two parameterless cues, Success and Fail, for signalling an outcome.
 */
namespace Winton.Core.App.Service
{
    public interface IVoiceProvider
    {
        void Success();
        void Fail();
    }
}
