/*
 * Concrete Wbipict model that adds nothing to the base mapping.
 */
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class WbipictModel : WbipictBaseModel
    {
    }
}
