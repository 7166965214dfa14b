using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    /// <summary>
    /// 供應商進貨單之明細
    /// </summary>
    [Serializable]
    public class Wbp3003Wbik1dt : Winton.Lanvivex.Service.Model.Wbik1dt
    {
        /// <summary>
        /// 向在指令列工具中的該進貨單之明細順位
        /// 從1開始.
        /// </summary>
        public Int32? SheetIndex { get; set; }

        /// <summary>
        /// 向在Excel的Sheet中的該進貨單明細的列
        /// 從1開始.
        /// </summary>
        public Int32? RowIndex { get; set; }

        /// <summary>
        /// 重量單位
        /// </summary>
        [ResultColumn]
        [DisplayName("重量單位")]
        [JsonProperty]
        public String DoWeightUnitId { get; set; }
    }
}
