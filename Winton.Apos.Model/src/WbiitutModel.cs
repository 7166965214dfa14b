
/*
 * Concrete unit model that adds the IItut interface to the inherited columns and declares no
 * members.
 */
namespace Winton.Apos.Model
{
    public class WbiitutModel : WbiitutBaseModel, IItut
    {
    }
}
