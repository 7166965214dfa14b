/*
 * Concrete Wbik0mf model that inherits every column, property and schema from its base unchanged.
 */
using Winton.Core;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model {
    public class Wbik0mfModel : Wbik0mfBaseModel {
    }
}
