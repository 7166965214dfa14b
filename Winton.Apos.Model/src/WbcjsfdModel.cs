
/*
 * Concrete Wbcjsfd model that inherits every mapped column unchanged.
 */
namespace Winton.Apos.Model
{
    public class WbcjsfdModel : WbcjsfdBaseModel
    {
    }
}
