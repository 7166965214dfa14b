/*
 * Detail line that adds stock figures, a pricing-unit comparison and a grouping value, and maps
 * its product, unit and stock members onto the inherited K1dt fields. When K1dt011d is null or
 * blank, the pricing unit and its text fall back to K1dt004 and K1dt005, so IsSameUnit is true.
 * Otherwise IsSameUnit compares K1dt004 with K1dt011d, or K1dt005 with K1dt011 when K1dt004 is
 * null.
 */
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    public class Wbw3022Wbik1dt : Wbik1dt, IBillWbik1dt, IStockInfo
    {
        [JsonProperty]
        public override string GroupValue
        {
            // Uses Itpm015 until a value is set; setting null brings the fallback back.
            get { return base._GroupValue ?? Itpm015; }
            set { base._GroupValue = value; }
        }

        /// <summary>
        /// 安全库存
        /// </summary>
        [JsonProperty]
        public string Itpm014 { get; set; }

        /// <summary>
        /// 最低可用库存
        /// </summary>
        [JsonProperty]
        public string Itpm015 { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        public string K1dt011Unit => K1dt011d.IsNullOrTrimEmpty() ? K1dt004 : K1dt011d;

        /// <summary>
        /// 计价单位
        /// </summary>
        public string K1dt011UnitText => K1dt011d.IsNullOrTrimEmpty() ? K1dt005 : K1dt011;

        /// <summary>
        /// 是否相同单位
        /// </summary>
        public bool IsSameUnit =>
            K1dt004 != null && K1dt011Unit != null ?
                K1dt004 == K1dt011Unit :
                K1dt005 == K1dt011UnitText;

        public string ProductId => K1dt001;

        public string UnitId => K1dt004;

        /// <summary>
        /// 库存数量
        /// </summary>
        [JsonProperty]
        public decimal? StockIqty
        {
            // Alias of K1dt105, so a write here changes K1dt105.
            get => K1dt105;
            set => K1dt105 = value;
        }

        /// <summary>
        /// 安全库存
        /// </summary>
        [JsonProperty]
        public decimal? SafeStockIqty
        {
            // Alias of K1dt106, so a write here changes K1dt106.
            get => K1dt106;
            set => K1dt106 = value;
        }

        /// <summary>
        /// 拆单后数量
        /// </summary>
        public decimal? DoIqty { get; set; }
    }
}
