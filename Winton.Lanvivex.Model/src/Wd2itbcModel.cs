/*
 * Concrete Wd2itbc model inheriting every mapping rule unchanged.
 */
namespace Winton.Lanvivex.Model
{
    public class Wd2itbcModel : Wd2itbcBaseModel
    {
    }
}
