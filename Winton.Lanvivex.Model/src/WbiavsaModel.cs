/*
 * An empty subclass that inherits all of WbiavsaBaseModel's schema, attributes and fields.
 */
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
    public class WbiavsaModel : WbiavsaBaseModel {
    }
}
