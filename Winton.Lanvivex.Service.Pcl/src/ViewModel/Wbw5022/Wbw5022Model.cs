/*
 * Describes one row of the Wbw5022 report, pairing a store's order request with its delivery. It
 * holds request and delivery dates and bill codes, the store, item and unit, and the requested,
 * delivered and difference quantities and amounts. Stored fields carry Column, DisplayName and
 * JsonProperty, while the summary and row-bookkeeping fields are tagged differently. Every value
 * is nullable, so an absent column stays null rather than becoming zero.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5022;

using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

public class Wbw5022Model : LanvivexCustActiveRecord, IReportOnePageModel
{
    [DisplayName("收貨日期")]
    [Column]
    [JsonProperty]
    public DateTime? RevDate { get; set; }

    [DisplayName("配送日期")]
    [Column]
    [JsonProperty]
    public DateTime? SendDate { get; set; }

    [DisplayName("叫貨日期")]
    [Column]
    [JsonProperty]
    public DateTime? SendRqDate { get; set; }

    [DisplayName("配送單號")]
    [Column]
    [JsonProperty]
    public string? SendBillCode { get; set; }

    [DisplayName("叫貨單號")]
    [Column]
    [JsonProperty]
    public string? SendRqCode { get; set; }

    [DisplayName("門市")]
    [Column]
    [JsonProperty]
    public string? SendDeptId { get; set; }

    [DisplayName("品號")]
    [Column]
    [JsonProperty]
    public string? SendItemId { get; set; }

    [DisplayName("品名")]
    [Column]
    [JsonProperty]
    public string? SendItemName { get; set; }

    [DisplayName("規格")]
    [Column]
    [JsonProperty]
    public string? SendItemSpec { get; set; }

    [DisplayName("類別")]
    [Column]
    [JsonProperty]
    public string? TypeName { get; set; }

    [DisplayName("單位")]
    [Column]
    [JsonProperty]
    public string? UnitId { get; set; }

    [DisplayName("單位名稱")]
    [Column]
    [JsonProperty]
    public string? UnitName { get; set; }

    /// <summary>
    /// Rqiqty through Cyiqty are all decimals tagged Currency, so quantities and money amounts
    /// share the same attribute set.
    /// </summary>
    [DisplayName("叫貨數量")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? Rqiqty { get; set; }

    [DisplayName("叫貨金額")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? Rqdamnt { get; set; }

    [DisplayName("配送數量")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? Sendiqty { get; set; }

    [DisplayName("配送金額")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? Senddamnt { get; set; }

    [DisplayName("差異數量")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? Cyiqty { get; set; }

    /// <summary>
    /// IsGroupRow, AppReportRowType and AppReportDataRowIndex have only JsonProperty, with no
    /// Column or DisplayName, so they are serialized with each row but carry no column mapping.
    /// </summary>
    [JsonProperty]
    public bool? IsGroupRow { get; set; }

    /// <summary>
    /// The three Sum fields use ResultColumn instead of Column and have no DisplayName label.
    /// </summary>
    [ResultColumn]
    [Currency]
    [JsonProperty]
    public decimal? SumRqiqty { get; set; }

    [ResultColumn]
    [Currency]
    [JsonProperty]
    public decimal? SumSendiqty { get; set; }

    [ResultColumn]
    [Currency]
    [JsonProperty]
    public decimal? SumCyiqty { get; set; }

    /// <summary>
    /// Unlike the Sum fields, EndCaseiqty has a display label (quantity closed without delivery)
    /// but no Currency attribute.
    /// </summary>
    [DisplayName("結案不配送數量")]
    [ResultColumn]
    [JsonProperty]
    public decimal? EndCaseiqty { get; set; }

    [JsonProperty]
    public int? AppReportRowType { get; set; }

    [JsonProperty]
    public int? AppReportDataRowIndex { get; set; }
}
