namespace Winton.Apos.Model
{
    /// <summary>
    /// AdmpassModel
    /// </summary>
    public class AdmpassModel : AdmpassBaseModel
    {
    }
}
