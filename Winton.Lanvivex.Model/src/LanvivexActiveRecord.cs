using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// Nbw實體的基底類別
    /// </summary>
    public class LanvivexActiveRecord : ActiveRecord
    {
    }
}
