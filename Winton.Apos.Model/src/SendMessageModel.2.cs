namespace Winton.Apos.Model
{
    /// <summary>
    /// This model adds nothing to its base, so the table mapping and validation all come from
    /// SendMessageBaseModel.
    /// </summary>
    public class SendMessageModel : SendMessageBaseModel
    {
    }
}
