/*
 * Concrete model for the Wvwk1mf table, adding nothing to its base class.
 */
namespace Winton.Lanvivex.Model
{
    public class Wvwk1mfModel : Wvwk1mfBaseModel
    {
    }
}
