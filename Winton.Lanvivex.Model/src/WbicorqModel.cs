/*
 * Adds nothing; WbicorqModel inherits every column, attribute and notification from
 * WbicorqBaseModel.
 */
namespace Winton.Lanvivex.Model
{
    public class WbicorqModel : WbicorqBaseModel
    {
    }
}
