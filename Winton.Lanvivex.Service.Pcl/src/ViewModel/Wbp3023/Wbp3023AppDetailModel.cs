/*
 * Detail row model that extends the Wbik1dt detail with two extra JSON fields and a branch
 * warehouse group value, plus a computed flag for whether the row's units match.
 */
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
    /// <summary>
    /// 采购入库移动端的明细
    /// </summary>
    public class Wbp3023AppDetailModel : Winton.Lanvivex.Service.Model.Wbik1dt, IBillWbik1dt
    {

        [JsonProperty]
        public string Itgd023 { get; set; }

        [JsonProperty]
        public string Itgd008 { get; set; }

        public bool IsSameUnit  
        {
            // Compares K1dt004 with K1dt011d only when both are non-null; if either is null it
            // compares K1dt005 with K1dt011 instead.
            get
            {
                /// K1dt004:商品标准换算率
                /// K1dt011d:标准数量单位
                /// K1dt005:交易比率
                /// K1dt011:交易数量单位
                return this.K1dt004 != null && this.K1dt011d != null ? this.K1dt004 == this.K1dt011d : this.K1dt005 == this.K1dt011;
            }
            // Assigned values are discarded; reads always recompute.
            set { }
        }

        /// <summary>
        /// 分店仓分组值
        /// </summary>
        public string Itpm015 { get; set; }
    }
}
