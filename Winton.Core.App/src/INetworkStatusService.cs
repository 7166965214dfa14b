/*
 * Reports whether the device is connected and, when known, the kind of network.
 */
namespace Winton.Core.App
{
    public interface INetworkStatusService
    {
        bool IsConnected { get; }
        NetworkStatusType? Type { get; }
    }
}
