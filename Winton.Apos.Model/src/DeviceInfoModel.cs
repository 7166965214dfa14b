namespace Winton.Apos.Model
{
    /// <summary>
    /// DeviceInfoModel.
    /// </summary>
    public class DeviceInfoModel : DeviceInfoBaseModel
    {
    }
}
