
/*
 * Concrete model that inherits all columns and the schema of the VIEWSTOCK change table,
 * unchanged.
 */
namespace Winton.Apos.Model
{
    public class SystablecfOnlineChangesViewstockModel : SystablecfOnlineChangesViewstockBaseModel
    {
    }
}
