/*
 * Declares a concrete subclass that adds no members to its base model.
 */
using Newtonsoft.Json;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    public class Wlsk1dtModel : Wlsk1dtBaseModel
    {
        public Wlsk1dtModel()
        {
        }
    }
}
