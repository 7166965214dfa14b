/*
 * Concrete Wkzu8sd model that inherits every column, key and rule unchanged.
 */
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    public class Wkzu8sdModel : Wkzu8sdBaseModel
    {
    }
}
