/*
 * Declares Wpa51Model as a subclass that adds nothing to Wpa51BaseModel.
 */
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    public class Wpa51Model : Wpa51BaseModel
    {
    }
}
