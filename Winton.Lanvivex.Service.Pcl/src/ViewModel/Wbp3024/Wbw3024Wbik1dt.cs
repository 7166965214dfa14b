/*
 * Detail row that extends Wbik1dt with unit-group columns marked as result columns, reports
 * Itpm015 as its group value, and computes whether the row's trade unit matches its standard unit.
 */
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

#region Winton Code Generator 自动生成的类 利用这个特性 可以在自动生成的类基础上方便进行扩展

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    /// <summary>
    /// 伙伴的类型以及编号信息
    /// </summary>
    public class Wbw3024Wbik1dt : Winton.Lanvivex.Service.Model.Wbik1dt, IBillWbik1dt
    {
        /// <summary>
        /// 分组字段值
        /// </summary>
        public override string GroupValue => this.Itpm015;
        /// <summary>
        /// 单位编组类型
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string K1mf000 { get; set; }

        /// <summary>
        /// 单位分组编号
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Itpm014 { get; set; }

        /// <summary>
        /// 单位分组名称
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string Itpm015 { get; set; }
        /// <summary>
        /// 得到单据是否是同一单位
        /// </summary>
        [ResultColumn]
        public bool IsSameUnit
        {
            // Uses the K1dt004/K1dt011d pair only when both are non-null; if K1dt004 is set but
            // K1dt011d is null, the result comes from K1dt005 == K1dt011 alone.
            get
            {
                /// K1dt004:商品标准换算率
                /// K1dt011d:标准数量单位
                /// K1dt005:交易比率
                /// K1dt011:交易数量单位
                return this.K1dt004 != null && this.K1dt011d != null ? this.K1dt004 == this.K1dt011d : this.K1dt005 == this.K1dt011;
            }
            // Writes are ignored, so a deserialized or mapped value never replaces the computed
            // result.
            set { }
        }
    }
}
#endregion
