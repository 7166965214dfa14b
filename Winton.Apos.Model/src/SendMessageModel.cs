namespace Winton.Apos.Model
{
    /// <summary>
    /// SendMessageModel.
    /// </summary>
    public class SendMessageModel : SendMessageBaseModel
    {
    }
}
