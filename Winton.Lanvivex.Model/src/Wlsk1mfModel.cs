/*
 * Declares a subclass that adds nothing to its base model.
 */
namespace Winton.Lanvivex.Model
{
    public class Wlsk1mfModel : Wlsk1mfBaseModel
    {
        /// <summary>
        /// Only runs the parameterless base constructor.
        /// </summary>
        public Wlsk1mfModel()
            : base()
        {
        }
    }
}
