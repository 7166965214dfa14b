/*
 * Wbp3004 detail row with the same unit fallback helpers as the Wbp3003 app detail model, plus the
 * serialized MaxK1dt101 and Item076 values.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3004
{
    /// <summary>
    /// 供應商進貨單之明細
    /// </summary>
    [Serializable]
    public class Wbw3004Wbik1dt : Winton.Lanvivex.Service.Model.Wbik1dt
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
        /// Compares unit codes when K1dt005d and K1dt011Unit are both non-null, otherwise the text
        /// values; with K1dt011d blank, both sides come from the K1dt005 fields, so the result is
        /// true.
        /// </summary>
        public Boolean IsSameUnit
        {
            get
            {
                return K1dt005d != null && K1dt011Unit != null ? K1dt005d == K1dt011Unit : K1dt005 == K1dt011UnitText;
            }
        }

        /// <summary>
        /// 最大可訂購的數量
        /// </summary>
        [JsonProperty]
        public Decimal? MaxK1dt101 { get; set; }

        [JsonProperty]
        public Boolean? Item076 { get; set; }
    }
}
