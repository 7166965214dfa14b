using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Shared base for records in the common database, joining ActiveRecord with the
    /// ILanvivexBaseActiveRecord contract.
    /// </summary>
    public class LanvivexActiveRecord : ActiveRecord, ILanvivexBaseActiveRecord
    {
    }
}
