using Newtonsoft.Json;
using Winton.Apos.Service;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5030
{
    /// <summary>
    /// 動銷報表_對應Wpobwit的Model
    /// </summary>
    public class Wbw5030Wpobwit : Winton.Lanvivex.Model.WpobwitModel, IReportOnePageModel
    {
        /// <summary>
        ///  帳面量
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? BookIqty { get; set; }

        /// <summary>
        ///  在途量
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? InTransitIqty { get; set; }

        /// <summary>
        ///  價格
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? TotalAmount { get; set; }

        /// <summary>
        ///  品項的前日盤存
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? PreInIQTY { get; set; }

        /// <summary>
        ///  當日前已送貨量
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? PrePoIQTY { get; set; }

        /// <summary>
        ///  當日前已撥入量
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? PreLLInIQTY { get; set; }

        /// <summary>
        ///  當日前已撥出量
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? PreLLOutIQTY { get; set; }

        /// <summary>
        ///  支援採購
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? CalMakeIQTY { get; set; }

        /// <summary>
        ///  規格
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string ProductSpec { get; set; }

        /// <summary>
        ///  總計金額(用在小白在庫)
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? SumTotalAmount { get; set; }

        /// <summary>
        ///  帳面量(用在小白在庫)
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? SumBookIqty { get; set; }

        /// <summary>
        ///  在途量(用在小白在庫)
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.None)]
        public decimal? SumInTransitIqty { get; set; }

        /// <summary>
        /// 是否是分組行(ui用)
        /// </summary>
        [JsonProperty]
        public bool? IsGroupRow { get; set; }

        /// <summary>
        /// 庫存類型(用在小白在庫)
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public int? StrgKind { get; set; }

        /// <summary>
        /// 標記是哪一種行數(一般行or標籤行)，與AppReportRowType常數比對
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        /// <summary>
        /// 列表的真實索引，若Datas有多筆時排序會亂掉，所以取當時未排序前的索引
        /// </summary>
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
