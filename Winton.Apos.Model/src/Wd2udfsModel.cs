/*
 * Concrete WD2UDFS model with no additions beyond Wd2udfsBaseModel.
 */
namespace Winton.Apos.Model
{
    public class Wd2udfsModel : Wd2udfsBaseModel
    {
    }
}
