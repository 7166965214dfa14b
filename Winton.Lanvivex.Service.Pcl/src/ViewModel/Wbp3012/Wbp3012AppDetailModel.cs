/*
 * Detail line that adds a computed check of whether its two unit fields match.
 */
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3012
{
    public class Wbp3012AppDetailModel : Wbik1dt, IBillWbik1dt
    {
        public bool IsSameUnit
        {
            // Compares K1dt005d with K1dt011d when both are non-null; otherwise compares K1dt005
            // with K1dt011.
            get =>
                K1dt005d != null && K1dt011d != null ?
                    K1dt005d == K1dt011d :
                    K1dt005 == K1dt011;
            set
            {
            }
        }
    }
}
