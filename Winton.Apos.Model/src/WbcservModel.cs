
/*
 * Concrete server model that inherits every Wbcserv column unchanged.
 */
namespace Winton.Apos.Model
{
    public class WbcservModel : WbcservBaseModel
    {
    }
}
