using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Model
    /// </summary>
    public class SendMessageHistoryModel : SendMessageHistoryBaseModel
    {
    }
}
