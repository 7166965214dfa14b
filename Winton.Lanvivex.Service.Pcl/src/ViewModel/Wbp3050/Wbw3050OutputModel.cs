/*
 * Carries the response for the same bill screen: BillOutputModel's header and detail rows, plus
 * what the client needs to show and fill in the forecast settings. Free-form definitions travel as
 * JObject (ForecastInputDef, MealDef, SrcMealRgDamntDef), each sent next to the typed value or row
 * list it describes. The option lists feed the selectable forecast fields. Row lists use
 * Wbp3050-prefixed types, while Wd2items reuses Wbw3050Wd2item, the same type the input model
 * accepts.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Winton.Core;
using Newtonsoft.Json.Linq;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
    /// <summary>
    /// Every property is nullable or a reference type, and none has an initializer, so a property
    /// the service leaves unset is written as null unless the serializer settings drop nulls.
    /// </summary>
    public class Wbw3050OutputModel : BillOutputModel<Wbw3050Wbik1mf, Wbw3050Wbik1dt>
    {
        /// <summary>
        /// 預估設定（欄位）
        /// </summary>
        [JsonProperty]
        public JObject ForecastInputDef { get; set; }

        /// <summary>
        /// 預估設定（填值）
        /// </summary>
        [JsonProperty]
        public Wbw3050ForecastInputModel Input { get; set; }

        /// <summary>
        /// 預估方式選項
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> ForecastTypeOptions { get; set; }

        /// <summary>
        /// 預估方式可否編輯
        /// </summary>
        [JsonProperty]
        public bool? IsForecastTypeEditable { get; set; }

        /// <summary>
        /// 預估方式選項
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> ForecastNumberOptions { get; set; }

        /// <summary>
        /// 預估餐段選項
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> ForecastMealOptions { get; set; }

        /// <summary>
        /// 產生索引至餐食資訊所需標題欄位
        /// </summary>
        [JsonProperty]
        public JObject MealDef { get; set; }

        /// <summary>
        /// 餐食資訊（資料來源為歷史出貨/實際出貨）
        /// </summary>
        [JsonProperty]
        public List<Wbp3050MealModel> Meals { get; set; }

        /// <summary>
        /// 庫存資訊（資料來源為盤點）
        /// </summary>
        [JsonProperty]
        public List<Wbp3050KtdtModel> Ktdts { get; set; }

        /// <summary>
        /// 產生索引至要貨部門/要貨單別與餐食資訊與庫存資訊的關聯資訊所需標題欄位
        /// </summary>
        [JsonProperty]
        public JObject SrcMealRgDamntDef { get; set; }

        /// <summary>
        /// 要貨部門/要貨單別與餐食資訊與庫存資訊的關聯資訊（資料來源為歷史出貨/庫存資訊，用於計算庫存）
        /// </summary>
        [JsonProperty]
        public List<Wbp3050SrcMealRgDamntModel> SrcMealRgDamnts { get; set; }

        /// <summary>
        /// 歷史出貨資訊
        /// </summary>
        [JsonProperty]
        public List<Wbp3050SaleModel> Sales { get; set; }

        /// <summary>
        /// 移動平均法（資料來源為歷史出貨）
        /// </summary>
        [JsonProperty]
        public List<Wbw3050Wd2item> Wd2items { get; set; }
    }
}
