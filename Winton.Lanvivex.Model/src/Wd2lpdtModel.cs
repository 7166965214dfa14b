/*
 * Empty subclass of Wd2lpdtBaseModel that adds no members of its own.
 */
namespace Winton.Lanvivex.Model
{
    public class Wd2lpdtModel : Wd2lpdtBaseModel
    {
    }
}
