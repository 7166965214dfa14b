/*
 * Defines one row of a grouped report and combines LanvivexCustActiveRecord with
 * IReportOnePageModel. Each detail field is mapped as a Column, serialized, and given a
 * DisplayName label. Price and amount fields also carry Currency(ValidateAt.Db). The row holds
 * item, unit, department, supplier and delivery-method codes next to their names, plus difference
 * fields beside the delivered and ordered figures. IsGroupRow and IsSumRow flag group and summary
 * rows, which can use SumDamnt, SumIqty and TotalAmount.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5013
{
    public class Wbp5013AppDetailModel : LanvivexCustActiveRecord, IReportOnePageModel
    {
        [Column]
        [JsonProperty]
        [DisplayName("類別名稱")]
        public string TypeName { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("品號")]
        public string ItemId { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("品名")]
        public string ItemName { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("規格")]
        public string ItemSpec { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("單位代號")]
        public string UnitId { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("單位")]
        public string UnitName { get; set; }

        /// <summary>
        /// Quantity is kept twice: in the base unit (Iqty with UnitId) and in the pricing unit
        /// (PriceIqty with PriceUnitId), each with its own unit price.
        /// </summary>
        [Column]
        [JsonProperty]
        [DisplayName("配送數量")]
        public decimal? Iqty { get; set; }

        /// <summary>
        /// Unit prices and amounts carry Currency(ValidateAt.Db), while the quantity fields do not.
        /// </summary>
        [Column]
        [JsonProperty]
        [DisplayName("單價")]
        [Currency(ValidateAt.Db)]
        public decimal? Dpric { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("計價單位代號")]
        public string PriceUnitId { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("計價單位")]
        public string PriceUnitName { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("計價數量")]
        public decimal? PriceIqty { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("計價單價")]
        [Currency(ValidateAt.Db)]
        public decimal? PriceDpric { get; set; }

        /// <summary>
        /// Damnt sits beside Rqiqty and Rqdamnt below, which carry the ordered quantity and amount
        /// for the same row.
        /// </summary>
        [Column]
        [JsonProperty]
        [DisplayName("配送金額")]
        [Currency(ValidateAt.Db)]
        public decimal? Damnt { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("門市代號")]
        public string DeptId { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("門市名稱")]
        public string DeptName { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("叫貨數量")]
        public decimal? Rqiqty { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("叫貨金額")]
        [Currency(ValidateAt.Db)]
        public decimal? Rqdamnt { get; set; }

        /// <summary>
        /// Cyiqty and Cydamnt hold the differences as loaded; nothing in this class derives them
        /// from the other columns.
        /// </summary>
        [Column]
        [JsonProperty]
        [DisplayName("差異數量")]
        public decimal? Cyiqty { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("廠商代號")]
        public string SuplId { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("廠商簡稱")]
        public string SuplName { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("配送方式代號")]
        public string SendType { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("配送方式名稱")]
        public string SendTypeName { get; set; }

        [Column]
        [JsonProperty]
        [DisplayName("差異金額")]
        [Currency(ValidateAt.Db)]
        public decimal? Cydamnt { get; set; }

        /// <summary>
        /// The two row flags are serialized but carry no Column attribute, unlike the data fields
        /// above.
        /// </summary>
        [JsonProperty]
        public bool? IsGroupRow { get; set; }
        [JsonProperty]
        public bool? IsSumRow { get; set; }

        /// <summary>
        /// SumDamnt, SumIqty and TotalAmount are mapped columns without DisplayName or Currency
        /// attributes.
        /// </summary>
        [Column]
        [JsonProperty]
        public decimal? SumDamnt { get; set; }

        [Column]
        [JsonProperty]
        public decimal? SumIqty { get; set; }

        [Column]
        [JsonProperty]
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// Row type and data row index use the same names as on the other report row models.
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
