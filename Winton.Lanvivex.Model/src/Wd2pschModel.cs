/*
 * Adds no members; its Wd2psch table mapping, key Psch001 plus Psch710, and field validation come
 * from Wd2pschBaseModel.
 */
namespace Winton.Lanvivex.Model
{
    public class Wd2pschModel : Wd2pschBaseModel
    {
    }
}
