/*
 * Adds nothing to WcckditBaseModel; every column, key and schema is inherited.
 */
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class WcckditModel : WcckditBaseModel
    {
    }
}
