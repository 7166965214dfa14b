
/*
 * Declares SystablecfModel, which derives from SystablecfBaseModel and adds no members.
 */
namespace Winton.Apos.Model
{
    public class SystablecfModel : SystablecfBaseModel
    {
    }
}
