/*
 * Declares a contract exposing one read-only string Key per implementing object.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.BillService.Behavior
{
    public interface ICacheDetail
    {
        string Key { get; }
    }
}
