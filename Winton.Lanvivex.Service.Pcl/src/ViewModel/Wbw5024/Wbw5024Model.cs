/*
 * Describes one row of the Wbw5024 report: a store's order request with its order and delivery
 * dates, order code and target, freight, order amount, remark, delivery state and bill time.
 * Stored fields carry Column, DisplayName and JsonProperty, while the sum and row-bookkeeping
 * fields do not.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5024;

using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

public class Wbw5024Model : LanvivexCustActiveRecord, IReportOnePageModel
{
    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    public string? K1mf001 { get; set; }

    [DisplayName("門市名稱")]
    [Column]
    [JsonProperty]
    public string? K1mf011 { get; set; }

    [DisplayName("叫貨日期")]
    [Column]
    [JsonProperty]
    public DateTime? K1mf003 { get; set; }

    [DisplayName("配送日期")]
    [Column]
    [JsonProperty]
    public DateTime? K1mf004 { get; set; }

    [DisplayName("叫貨單號")]
    [Column]
    [JsonProperty]
    public string? K1mf100 { get; set; }

    [DisplayName("叫貨對象")]
    [Column]
    [JsonProperty]
    public string? K1mf102 { get; set; }

    /// <summary>
    /// K1mf301 and K1mf302 are the only Currency-tagged fields among the stored columns.
    /// </summary>
    [DisplayName("運費")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? K1mf301 { get; set; }

    [DisplayName("叫貨金額")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? K1mf302 { get; set; }

    [DisplayName("備註")]
    [Column]
    [JsonProperty]
    public string? BillInfo { get; set; }

    /// <summary>
    /// The delivery state comes as two separate columns, an int code and its text, and this class
    /// derives neither from the other.
    /// </summary>
    [DisplayName("配送狀態代號")]
    [Column]
    [JsonProperty]
    public int? SendState { get; set; }

    [DisplayName("配送狀態")]
    [Column]
    [JsonProperty]
    public string? SendStateInfo { get; set; }

    [DisplayName("單據時間")]
    [Column]
    [JsonProperty]
    public DateTime? BillTime { get; set; }

    [JsonProperty]
    public bool? IsSumRow { get; set; }

    /// <summary>
    /// SumK1mf301 is the only ResultColumn in this class and has no label, and IsSumRow beside it
    /// has only JsonProperty.
    /// </summary>
    [ResultColumn]
    [Currency]
    [JsonProperty]
    public decimal? SumK1mf301 { get; set; }

    [JsonProperty]
    public int? AppReportRowType { get; set; }

    [JsonProperty]
    public int? AppReportDataRowIndex { get; set; }
}
