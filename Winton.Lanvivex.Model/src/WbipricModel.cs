namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 你可以在此類別中實作業務邏輯。  
    /// </summary>
    public class WbipricModel : WbipricBaseModel
    {
    }
}
