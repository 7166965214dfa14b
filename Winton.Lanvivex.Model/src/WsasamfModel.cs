/*
 * Declares an empty concrete model that adds nothing to WsasamfBaseModel.
 */
namespace Winton.Lanvivex.Model
{
    public class WsasamfModel : WsasamfBaseModel
    {
    }
}
