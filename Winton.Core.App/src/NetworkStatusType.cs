/*
 * Network kinds that INetworkStatusService.Type can report.
 */
namespace Winton.Core.App
{
    public enum NetworkStatusType
    {
        Other,
        Wifi,
        Mobile,
        NotReachable,
    }
}
