namespace Winton.Apos.Model
{
    /// <summary>
    /// Marks the Lanvivex active-record bases (LanvivexActiveRecord, LanvivexCustActiveRecord).
    /// </summary>
    public interface ILanvivexBaseActiveRecord
    {
    }
}
