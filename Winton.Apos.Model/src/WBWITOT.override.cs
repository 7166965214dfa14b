/*
 * Record model that inherits all its columns and validation from WbwitotBaseModel unchanged.
 */
namespace Winton.Apos.Model
{
    public class WbwitotModel : WbwitotBaseModel
    {
    }
}
