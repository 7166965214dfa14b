
/*
 * Concrete model for the online WPOSAMD change table that adds nothing to its base.
 */
namespace Winton.Apos.Model
{
    public class SystablecfOnlineChangesWposamdModel : SystablecfOnlineChangesWposamdBaseModel
    {
    }
}
