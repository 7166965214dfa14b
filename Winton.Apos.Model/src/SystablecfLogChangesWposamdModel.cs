
/*
 * Concrete model that inherits every column and the schema from its base class, unchanged.
 */
namespace Winton.Apos.Model
{
    public class SystablecfLogChangesWposamdModel : SystablecfLogChangesWposamdBaseModel
    {
    }
}
