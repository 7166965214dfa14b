/*
 * Concrete Wd2rtmf model that adds nothing to its base's columns.
 */
using Winton.Core.MicroOrm;


namespace Winton.Lanvivex.Model
{
    public class Wd2rtmfModel : Wd2rtmfBaseModel
    {
    }
}
