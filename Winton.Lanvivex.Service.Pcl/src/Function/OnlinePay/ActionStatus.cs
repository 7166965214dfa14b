/*
 * Three online-pay actions, Pay, Bind and Unbind, implicitly numbered zero to two.
 */
namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay
{
    public enum ActionStatus
    {
        Pay,
        Bind,
        Unbind
    }
}
