/*
 * Declares a concrete model that adds no members to Wd2rpmfBaseModel.
 */
namespace Winton.Lanvivex.Model
{
    public class Wd2rpmfModel : Wd2rpmfBaseModel
    {
    }
}
