using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3008
{
    /// <summary>
    /// 制造批弹窗
    /// </summary>
    public class Wbw3008LotModel : LanvivexActiveRecord, IReportOnePageModel
    {

        /// <summary>
        /// 制造批号ID
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string LotId { get; set; }
        /// <summary>
        /// 结存数量
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public Nullable<decimal> Iqty { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public Nullable<DateTime> RqDate { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string RqBillCode { get; set; }

        #region 滚动加载（总行数）
        /// <summary>
        /// 单据报表类别
        /// </summary>
        [JsonProperty]
        public Nullable<int> AppReportRowType { get; set; }
        /// <summary>
        /// 基于查询返回的指定当前数据行序号，有分页
        /// </summary>
        [JsonProperty]
        public Nullable<int> AppReportDataRowIndex { get; set; }
        #endregion
    }
}
