/*
 * Describes one row of the Wbw5023 report, a goods-receipt line. It holds the bill date and code,
 * item, unit, quantity and lot, the supplier, production and expiry dates, shelf life, and
 * free-text inspection notes. Each stored field carries Column, DisplayName and JsonProperty, and
 * only the two AppReport row-position fields lack Column. All values are nullable, so a missing
 * column leaves null.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5023;

using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

public class Wbw5023Model : LanvivexCustActiveRecord, IReportOnePageModel
{
    [DisplayName("進貨日期")]
    [Column]
    [JsonProperty]
    public DateTime? BillDate { get; set; }

    [DisplayName("進貨單號")]
    [Column]
    [JsonProperty]
    public string? BillCode { get; set; }

    [DisplayName("品號")]
    [Column]
    [JsonProperty]
    public string? ItemId { get; set; }

    [DisplayName("品名")]
    [Column]
    [JsonProperty]
    public string? Item002 { get; set; }

    [DisplayName("規格")]
    [Column]
    [JsonProperty]
    public string? Item003 { get; set; }

    [DisplayName("單位代號")]
    [Column]
    [JsonProperty]
    public string? UnitId { get; set; }

    [DisplayName("單位名稱")]
    [Column]
    [JsonProperty]
    public string? Utmf002 { get; set; }

    /// <summary>
    /// Iqty is the only decimal in this class and the only field tagged Currency.
    /// </summary>
    [DisplayName("進貨數量")]
    [Column]
    [JsonProperty]
    [Currency]
    public decimal? Iqty { get; set; }

    [DisplayName("批號")]
    [Column]
    [JsonProperty]
    public string? LotCode { get; set; }

    [DisplayName("進貨廠商")]
    [Column]
    [JsonProperty]
    public string? SuplId { get; set; }

    [DisplayName("廠商簡稱")]
    [Column]
    [JsonProperty]
    public string? SuplName { get; set; }

    [DisplayName("廠商全名")]
    [Column]
    [JsonProperty]
    public string? SuplFullName { get; set; }

    [DisplayName("生產日期")]
    [Column]
    [JsonProperty]
    public DateTime? MakeDate { get; set; }

    [DisplayName("有效期限")]
    [Column]
    [JsonProperty]
    public DateTime? ValidDate { get; set; }

    /// <summary>
    /// Item088 is a bare int, and its unit arrives separately as text in Item089Name, so the number
    /// is read together with that text.
    /// </summary>
    [DisplayName("保質期限")]
    [Column]
    [JsonProperty]
    public int? Item088 { get; set; }

    [DisplayName("保質期限單位")]
    [Column]
    [JsonProperty]
    public string? Item089Name { get; set; }

    /// <summary>
    /// MakeDateLotCode is a single string labelled production date or lot number, kept apart from
    /// the typed MakeDate and LotCode fields above.
    /// </summary>
    [DisplayName("生產日期或批號")]
    [Column]
    [JsonProperty]
    public string? MakeDateLotCode { get; set; }

    [DisplayName("備註")]
    [Column]
    [JsonProperty]
    public string? BillInfo { get; set; }

    /// <summary>
    /// The inspection fields from here down (appearance, temperature, recorder, anomaly, maker and
    /// lot notes) are plain strings whose content this class does not constrain.
    /// </summary>
    [DisplayName("外觀檢查")]
    [Column]
    [JsonProperty]
    public string? WgCheckInfo { get; set; }

    [DisplayName("溫度檢查")]
    [Column]
    [JsonProperty]
    public string? WdCheckInfo { get; set; }

    [DisplayName("記錄人")]
    [Column]
    [JsonProperty]
    public string? DoWorkName { get; set; }

    [DisplayName("異常檢查說明")]
    [Column]
    [JsonProperty]
    public string? YcCheckInfo { get; set; }

    [DisplayName("生產廠商和批號說明")]
    [Column]
    [JsonProperty]
    public string? MakeLotInfo { get; set; }

    [DisplayName("備註")]
    [Column]
    [JsonProperty]
    public string? TitleInfo { get; set; }

    [JsonProperty]
    public int? AppReportRowType { get; set; }

    [JsonProperty]
    public int? AppReportDataRowIndex { get; set; }
}
