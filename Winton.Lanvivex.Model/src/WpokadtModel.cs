/*
 * Adds no members; all columns come from WpokadtBaseModel unchanged.
 */
namespace Winton.Lanvivex.Model {
    public class WpokadtModel : WpokadtBaseModel {
    }
}
