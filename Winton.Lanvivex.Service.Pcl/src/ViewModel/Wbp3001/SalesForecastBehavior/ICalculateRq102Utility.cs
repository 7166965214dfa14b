/*
 * Computes a reply quantity Rq102 from Rq101, Rq103, Rq104 and Rq301 and stores it on the item
 * passed in. SetRq102sWithoutSys001 runs CalculateRq102 on each item. CalculateRq102WithSys001
 * applies the same ordered rules to Rq101 capped by Sys001. Both end by setting a negative result
 * to 0 and rounding any other non-null result with Lpdt036Round.
 */
using System;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public static class ICalculateRq102Utility
    {
        /// <summary>
        /// 計算收貨回覆量 Rq102(但不檢查Sys001)
        /// </summary>
        /// <param name="items"></param>
        /// <param name="precision"></param>
        public static void SetRq102sWithoutSys001(IEnumerable<ICalculateRq102> items, PrecisionService precision)
        {
            foreach (var item in items)
            {
                CalculateRq102(item, precision);
            }
        }

        /// <summary>
        /// 計算收貨回覆量 Rq102(但不檢查Sys001)
        /// </summary>
        /// <param name="item"></param>
        /// <param name="precision"></param>
        public static void CalculateRq102(ICalculateRq102 item, PrecisionService precision)
        {
            // 收貨量為0時，回覆量固定為0
            if (item.Rq101 == 0)
            {
                item.Rq102 = 0;
                return;
            }
            else
            {
                // 可參考採購最小訂購量(請方通知收貨方 新值)
                if (item.Rq103.NullToZero() > 0m && item.Rq101 > item.Rq103)
                {
                    // The rules run in order and the first match wins: a positive Rq103 caps a
                    // larger Rq101, so 50 becomes 30 when Rq103 is 30.
                    item.Rq102 = item.Rq103;
                }
                // 可參考服務水平參考量(請方通知收貨方 下限)
                else if (item.Rq104.IsGreaterThanZero() && item.Rq101 < item.Rq104)
                {
                    // Next, an Rq104 above zero lifts a smaller Rq101, so 5 becomes 12 when Rq104
                    // is 12.
                    item.Rq102 = item.Rq104;
                }
                else if (item.Rq301.IsGreaterThanZero()
                    && item.Rq101 % item.Rq301 > 0)
                {
                    // 不成整數時，有化零取整數單位邏輯：
                    // 將零頭化為整數單位 (進位)
                    item.Rq102 = (Math.Floor(item.Rq101.Value / item.Rq301.Value) + 1m) * item.Rq301;
                }
                else
                {
                    // The branch above rounds up to whole Rq301 units: Rq101 23 with Rq301 5 gives
                    // (4 + 1) × 5 = 25. A null Rq101 fails every test and lands here, which leaves
                    // Rq102 null.
                    item.Rq102 = item.Rq101;
                }
            }
            // A negative Rq101 never passes the modulo test, so it is copied unchanged and becomes
            // 0 here.
            if (item.Rq102 != null)
                item.Rq102 = item.Rq102 < 0m ? 0m : precision.Lpdt036Round(item.Rq102);
        }

        /// <summary>
        /// 計算收貨回覆量 Rq102(有檢查Sys001)
        /// </summary>
        /// <param name="item"></param>
        /// <param name="precision"></param>
        public static void CalculateRq102WithSys001(ICalculateRq102 item, PrecisionService precision)
        {
            // A Sys001 equal to -1 switches off the Sys001 cap in every check below.
            const int 覆核後顯示與收貨量一致 = -1;

            // 收貨量為0時，回覆量固定為0
            if (item.Rq101 == 0)
            {
                item.Rq102 = 0;
                return;
            }

            // 請方回應模式為「覆核後顯示與收貨量一致」時，不進行回覆量修改
            var tempRq101 = (item.Rq101 >= item.Sys001 && item.Sys001 != 覆核後顯示與收貨量一致) ? item.Sys001 : item.Rq101;

            // 可參考採購最小訂購量(請方通知收貨方 新值)
            if (tempRq101 > 0 && item.Rq103.NullToZero() > 0m && tempRq101 > item.Rq103)
            {
                // tempRq101 is Rq101 cut to Sys001 once Rq101 reaches it, so 40 with Sys001 30
                // gives 30. Every branch except the last needs tempRq101 above 0.
                item.Rq102 = item.Rq103;
            }
            // 可參考服務水平參考量(請方通知收貨方 下限)
            else if (item.Rq104.IsGreaterThanZero() && tempRq101 > 0 && tempRq101 < item.Rq104)
            {
                // 當系統注意事項勾稽-請方可接受回覆之「供應商回應量」最大量(接收方協商服務水平下限)設定檔 設定為
                // 正整數倍成整數進位時，若可參考服務水平參考量大於此設定值時，回覆量為0，也不用幫忙化整數進位
                if (item.Sys001 != 覆核後顯示與收貨量一致 && item.Rq104 > item.Sys001)
                {
                    // An Rq104 above the cap cannot be reached, so the reply drops to 0. For
                    // example, tempRq101 5 with Rq104 12 and Sys001 10 gives 0.
                    item.Rq102 = 0;
                }
                else
                {
                    item.Rq102 = item.Rq104;
                }
            }
            else if (item.Rq301.IsGreaterThanZero()
                && tempRq101 > 0
                && tempRq101 % item.Rq301 > 0)
            {
                // 不成整數時，有化零取整數單位邏輯：
                // 將零頭化為整數單位 (進位)
                item.Rq102 = (Math.Floor(tempRq101.Value / item.Rq301.Value) + 1m) * item.Rq301;

                // 系統注意事項勾稽-請方可接受回覆之「供應商回應量」最大量(接收方協商服務水平下限)設定檔 設定為
                // 正整數倍成整數進位時
                if (item.Sys001 != 覆核後顯示與收貨量一致
                    && item.Rq102 > item.Sys001)
                {
                    // 回覆量減到未大於設定值(給值越大越好)
                    item.Rq102 -= item.Rq301;
                }
            }
            else
            {
                // 其餘情況，回覆量為收貨量(或設定的上限值)
                item.Rq102 = tempRq101;
            }

            // In the unit branch, a rounded value over the cap loses one unit: 23 with Rq301 5 and
            // Sys001 24 rounds to 25, then drops to 20. A Sys001 of 0 or below, other than -1,
            // sends tempRq101 to the last branch, where it ends as 0 here.
            if (item.Rq102 != null)
                item.Rq102 = item.Rq102 < 0m ? 0m : precision.Lpdt036Round(item.Rq102);
        }
    }
}
