using Winton.Core.Mobile;
using Winton.Lanvivex.Resource.Extension;
using Winton.Lanvivex.Resource.Forms;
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
