using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
    /// <summary>
    /// 采购入库移动端资源信息输出模型
    /// </summary>
    public class Wbp3023AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 是否启用超发量控制
        /// </summary>
        public bool? IsOverCountCtrlEnabled { get; set; }

        /// <summary>
        /// 显示出产日期 [字段语言:系统.已读资源.是否显示商品有效期起]
        /// </summary>
        public bool? IsDisplayK1mf106 { get; set; }

        /// <summary>
        /// 显示选货模式 [字段语言:系统.已读资源.是否显示参考导出方式]
        /// </summary>
        public bool? IsDisplayK1mf117 { get; set; }

        /// <summary>
        /// 是否显示序列 [字段语言:系统.配置.是否显示序列]
        /// </summary>
        public bool? IsDisplayK1mf118 { get; set; }

        /// <summary>
        /// 系统是否启用货架控制 [字段语言:系统.配置.系统是否启用货架控制]
        /// </summary>
        public bool? IsDisplayK1mf119 { get; set; }

        /// <summary>
        /// 显示最后采进次数 [字段语言:系统.已读资源.是否显示最后采进次数]
        /// </summary>
        public bool? IsDisplayK1mf304 { get; set; }

        /// <summary>
        /// 商家是否支持计算毛需求 [字段语言:系统.配置.是否支持计算毛需求]
        /// </summary>
        public bool? Kamf175 { get; set; }

        /// <summary>
        /// 采补单据类型默认是否可以合并 
        /// </summary>
        public int? Lpdt098 { get; set; }

        /// <summary>
        /// Tax choices offered to the screen as text and value pairs; the list may be null when not
        /// filled.
        /// </summary>
        public List<TextValueModel> TaxOption { get; set; }
    }
}
