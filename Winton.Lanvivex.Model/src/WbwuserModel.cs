/*
 * Concrete Wbwuser model that inherits all mapping and validation unchanged.
 */
namespace Winton.Lanvivex.Model
{
    public class WbwuserModel : WbwuserBaseModel
    {
    }
}
