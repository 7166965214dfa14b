/*
 * Bill output model that adds a lookup of unit conversion factors from the inherited Units list.
 */
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3012
{
    public class Wbp3012AppMaintainOutputModel<TMaster, T> : BillOutputModel<TMaster, T>
        where TMaster : IBillWbik1mf
        where T : IBillWbik1dt
    {
        /// <summary>
        /// 获取单位换算信息
        /// </summary>
        /// <param name="itut001"> 货品 </param>
        /// <param name="itut002"> 单位 </param>
        /// <returns> 转换系数 </returns>
        public decimal? GetItut006(string itut001, string itut002)
        {
            // Used when no conversion row exists, so the quantity is taken as-is.
            const int Number = 1;
            // Takes the first entry whose Itut001 and Itut002 both match.
            Wbiitut unitConvert = Units.Find(unit => unit.Itut001 == itut001 && unit.Itut002 == itut002);
            // With no match, for example no row for item "A" in unit "BOX", the result is 1; a
            // matched row with a null Itut006 returns null.
            return unitConvert == null ? Number : unitConvert.Itut006;
        }
    }
}
