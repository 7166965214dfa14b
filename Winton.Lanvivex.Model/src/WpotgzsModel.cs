/*
 * Concrete Wpotgzs model that adds no members beyond its base mappings.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model {
    public class WpotgzsModel: WpotgzsBaseModel {
    }
}
