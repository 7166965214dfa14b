/*
 * A concrete Wbisqth record type that inherits all mapping, validation and schema unchanged from
 * WbisqthBaseModel.
 */
namespace Winton.Lanvivex.Model
{
    using Winton.Core.MicroOrm;

    public class WbisqthModel : WbisqthBaseModel
    {
    }
}
