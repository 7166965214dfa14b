/*
 * Store types start at one, so a default zero matches no member.
 */
namespace Winton.Lanvivex.Service.Pcl.Model
{
    public enum StoreTypeEnum
    {
        Direct = 1, // 直營
        Franchise = 2 // 加盟
    }
}
