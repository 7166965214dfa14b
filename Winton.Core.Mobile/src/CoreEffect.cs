/*
 * Looks up the platform-registered no-border effect by its resolution name.
 */
using Winton.Core.Mobile;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CoreEffect
    {
        public static Effect GetNoBorderEffect()
        {
            return Effect.Resolve("Lanvivex.NoBorderEffect");
        }
    }
}
