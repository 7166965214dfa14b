/*
 * An empty subclass that inherits all of WbiavrqBaseModel's schema, attributes and fields.
 */
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
    public class WbiavrqModel : WbiavrqBaseModel {
    }
}
