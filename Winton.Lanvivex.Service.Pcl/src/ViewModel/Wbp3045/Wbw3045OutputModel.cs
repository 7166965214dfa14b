using System;
using System.Collections.Generic;
using Winton.Lanvivex.Model;
using Winton.Lanvivex2.Service.Form.Bill3045;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Model;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    /// <summary>
    /// 获取报价单数据
    /// </summary>
    public class Wbw3045OutputModel : BillOutputModel<Wbw3045Wbik1mf, Wbw3045Wbik1dt>
    {
        /// <summary>
        /// 配置
        /// </summary>
        [JsonProperty]
        public List<Wbp3045WbipricConfig> PricConfigs { get; set; }

        /// <summary>
        /// 最近联系人
        /// </summary>
        [JsonProperty]
        public List<string> RecentContactWindows { get; set; }

        /// <summary>
        /// 最近联系手机
        /// </summary>
        [JsonProperty]
        public List<string> RecentContactPhones { get; set; }

        /// <summary>
        /// 最近地址
        /// </summary>
        [JsonProperty]
        public List<string> RecentAddresses { get; set; }

        /// <summary>
        /// 现场付款
        /// </summary>
        [JsonProperty]
        public bool? IsPaid { get; set; }

        /// <summary>
        /// 订金付款方式
        /// </summary>
        [JsonProperty]
        public string Ydob001 { get; set; }

        /// <summary>
        /// 新有效期
        /// </summary>
        [JsonProperty]
        public DateTime? NewK1mf003 { get; set; }

        /// <summary>
        /// 获取产品分类配置
        /// </summary>
        /// <param name="k1dt001">料号</param>
        /// <returns></returns>
        public Wbp3045WbipricConfig GetPricConfig(string k1dt001)
        {
            // Returns the first config whose K1dt001 equals the argument, or null when none
            // matches. List.Find throws when PricConfigs itself is null, so callers must check it
            // first, as GetPricInfo does.
            return this.PricConfigs.Find(c => c.K1dt001 == k1dt001);
        }

        /// <summary>
        /// 获取产品规格信息
        /// </summary>
        /// <param name="wbik1dt"></param>
        /// <returns></returns>
        public string GetPricInfo(Wbw3045Wbik1dt wbik1dt)
        {
            //无法获取到配置 或 单据为空 或 料号为空 返回空串
            if (!this.PricConfigs.HasItem() || wbik1dt == null || wbik1dt.K1dt001.IsNullOrTrimEmpty())
            {
                // Empty string rather than null, so the result can be shown or concatenated
                // without a null check.
                return string.Empty;
            }
            // The guard above has already made sure PricConfigs holds items, so this lookup cannot
            // hit a null list.
            var c = GetPricConfig(wbik1dt.K1dt001);
            if (c == null)
            {
                // A part number with no matching category config also produces no spec text.
                return string.Empty;
            }
            // Fills the template placeholders by plain text replacement. For example, a template
            // "{K0IT002} / {K0IT005}" with K1dt002 "A" and K1dt005 "B" gives "A / B". The
            // placeholders are case-sensitive, so "{k0it005}" stays as written. A null
            // PricInfoTemplate throws here.
            return c.PricInfoTemplate.Replace("{K0IT005}", wbik1dt.K1dt005).Replace("{K0IT002}", wbik1dt.K1dt002);
        }

        /// <summary>
        /// 获取料号的产品分类
        /// </summary>
        /// <param name="k1dt001">料号</param>
        /// <returns></returns>
        public List<Wbipric> GetPrics(string k1dt001)
        {
            // Unlike GetPricInfo, there is no guard here, so a null PricConfigs throws.
            var result = this.PricConfigs.Find(c => c.K1dt001 == k1dt001);
            if (result == null)
            {
                // A fresh empty list on no match, so callers can enumerate without a null check.
                // Changes to it are not kept anywhere.
                return new List<Wbipric>();
            }
            // This returns the config's own list, not a copy, and it may be null if the config
            // never set Prics.
            return result.Prics;
        }
        /// <summary>
        /// 保存参数
        /// </summary>
        [JsonProperty]
        public Wbw3045SaveParams SaveParams { get; set; }

        /// <summary>
        /// 意向金付款方式选择
        /// </summary>
        [JsonProperty]
        public Wbw3045Ydob001Option Ydob001Option { get; set; }

        /// <summary>
        /// 框头区的顶层消息
        /// </summary>
        [JsonProperty]
        public string CustomTopCartMessage { get; set; }

        /// <summary>
        /// 自定义新品信息集
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> CustomNewMessages { get; set; }
    }

    /// <summary>
    /// Carries no members, so it serialises as an empty JSON object.
    /// </summary>
    public class Wbw3045SaveParams
    {


    }

    /// <summary>
    /// 意向金选项
    /// </summary>
    public class Wbw3045Ydob001Option
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 选项集合
        /// </summary>
        public List<TextValueModel> Options { get; set; }
    }
}
