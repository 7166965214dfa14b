/*
 * Concrete Wd2ejcs model adding nothing to its base mapping.
 */
namespace Winton.Lanvivex.Model
{
    public class Wd2ejcsModel : Wd2ejcsBaseModel
    {
    }
}
