/*
 * Carries the request for a bill screen whose header and detail rows are Wbw3050Wbik1mf and
 * Wbw3050Wbik1dt, built on BillInputModel. It adds forecast parameters and the source data lists
 * the forecast is worked out from. The scalar parameters are nullable, so any value the client
 * leaves out arrives as null rather than zero or a default date. The lists are plain
 * auto-properties with no initializer, so each stays null until it is assigned.
 */
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function;
using Winton.Lanvivex.Service.Model;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Pcl.Service.Wbp.Wbp3050;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
    /// <summary>
    /// Each scalar parameter is opted in to Newtonsoft serialization with JsonProperty, and each
    /// carries a DisplayName used as its label.
    /// </summary>
    public class Wbw3050InputModel : BillInputModel<Wbw3050Wbik1mf, Wbw3050Wbik1dt>
    {
        /// <summary>
        /// 生產日期
        /// </summary>
        [DisplayName("生產日期")]
        [JsonProperty]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 預估方式
        /// </summary>
        [DisplayName("預估方式")]
        [JsonProperty]
        public int? ForecastType { get; set; }

        /// <summary>
        /// 預估方式
        /// </summary>
        [DisplayName("預估方式")]
        [JsonProperty]
        public int? ForecastNumber { get; set; }

        /// <summary>
        /// 預估餐段
        /// </summary>
        [DisplayName("預估餐段")]
        [JsonProperty]
        public int? ForecastMeal { get; set; }

        /// <summary>
        /// 依據營業日期
        /// </summary>
        [DisplayName("依據營業日期")]
        [JsonProperty]
        public DateTime? SrcDateStart { get; set; }
        /// <summary>
        /// End of the source date range that SrcDateStart opens; both are nullable, and this model
        /// does not tie the two together.
        /// </summary>
        [JsonProperty]
        public DateTime? SrcDateEnd { get; set; }

        /// <summary>
        /// Nullable integer bound from JSON through JsonProperty; it is null when the request
        /// leaves it out.
        /// </summary>
        [JsonProperty]
        public int? DoRgCode { get; set; }

        /// <summary>
        /// 餐食資訊（資料來源為歷史出貨/實際出貨）
        /// </summary>
        public List<MealModel> Meals { get; set; }

        /// <summary>
        /// 庫存資訊（資料來源為盤點）
        /// </summary>
        public List<KtdtModel> Ktdts { get; set; }

        /// <summary>
        /// 要貨部門/要貨單別與餐食資訊與庫存資訊的關聯資訊（資料來源為歷史出貨/庫存資訊，用於計算庫存）
        /// </summary>
        public List<SrcMealRgDamntModel> SrcMealRgDamnts { get; set; }

        /// <summary>
        /// 歷史出貨資訊
        /// </summary>
        public List<SaleModel> Sales { get; set; }

        /// <summary>
        /// 移動平均法（資料來源為銷售）
        /// </summary>
        public List<Wbw3050Wd2item> Wd2items { get; set; }
    }
}
