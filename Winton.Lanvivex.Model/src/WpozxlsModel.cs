/*
 * Derived record type that adds nothing to the inherited Wpozxls table mapping.
 */
namespace Winton.Lanvivex.Model
{
    public class WpozxlsModel : WpozxlsBaseModel
    {

    }
}
