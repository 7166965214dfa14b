/*
 * Wbik1dt detail row with read-only unit helpers that fall back from the K1dt011 unit fields to
 * the K1dt005 ones, and a flag that compares the two.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    /// <summary>
    /// 供應商進貨單之明細
    /// </summary>
    [Serializable]
    public class Wbp3003AppDetailModel : Winton.Lanvivex.Service.Model.Wbik1dt
    {
        public String K1dt011Unit
        {
            get
            {
                return K1dt011d.IsNullOrTrimEmpty() ? K1dt005d : K1dt011d;
            }
        }

        public String K1dt011UnitText
        {
            get
            {
                return K1dt011d.IsNullOrTrimEmpty() ? K1dt005 : K1dt011;
            }
        }

        /// <summary>
        /// Compares codes when K1dt005d and K1dt011Unit are both non-null, otherwise texts; e.g. a
        /// blank K1dt011d with a non-null K1dt005d makes K1dt011Unit equal K1dt005d, so the result
        /// is true.
        /// </summary>
        public Boolean IsSameUnit
        {
            get
            {
                return K1dt005d != null && K1dt011Unit != null ? K1dt005d == K1dt011Unit : K1dt005 == K1dt011UnitText;
            }
        }
    }
}
