namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbiczsqModel 的摘要描述
    /// </summary>
    public class WbiczsqModel : WbiczsqBaseModel
    {
    }

}
