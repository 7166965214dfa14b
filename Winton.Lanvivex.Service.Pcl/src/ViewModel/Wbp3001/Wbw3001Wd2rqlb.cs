namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using Newtonsoft.Json;
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Model;

    /// <summary>
    /// 叫货子品项明细
    /// </summary>
    public class Wbw3001Wd2rqlb : Wd2rqlbModel
    {
        /// <summary>
        /// 单位
        /// </summary>
        [JsonProperty]
        [DisplayName("單位")]
        [ResultColumn]
        public string Utmf002 { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        [JsonProperty]
        [DisplayName("訂貨數量")]
        [ResultColumn]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.ResultValidate | ValidateAt.CommandValidate)]
        public decimal? SumIQTY { get; set; }
    }
}
