/*
 * Declares a concrete model that adds no members to Wd2rqmfBaseModel.
 */
namespace Winton.Lanvivex.Model
{
    public class Wd2rqmfModel : Wd2rqmfBaseModel
    {
    }
}
