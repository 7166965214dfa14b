/*
 * Concrete department model with no members of its own.
 */
namespace Winton.Lanvivex.Model
{
    public class Wd2deptModel : Wd2deptBaseModel
    {
    }
}
