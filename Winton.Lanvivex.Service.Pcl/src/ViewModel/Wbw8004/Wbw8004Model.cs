/*
 * A flat report row that carries one item-and-location line of an inventory cost report:
 * identifiers, names, and units as strings, then paired quantity and price or amount figures for
 * the opening balance, each movement category, and the month-end balance. It defines no methods.
 * Every data property is marked as a result column for the micro-ORM and as a JSON property, so
 * values arrive from a query and pass to the client unchanged. On the decimal figures, quantities
 * point their precision validation at one named setting and prices and amounts at another, and
 * this is checked on add or update and on service collection updates. The last two properties are
 * serialized but not marked as result columns; they place the row within the report's layout.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw8004
{
  using Newtonsoft.Json;
  using Winton.Apos.Model;
  using Winton.Core.MicroOrm;
  using Winton.Lanvivex.Service.Pcl.ViewModel;

    /// <summary>
    /// Wbw8004
    /// </summary>
    public class Wbw8004Model : LanvivexCustActiveRecord, IReportOnePageModel
    {
    /// <summary>
    /// 品号代码
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string ItemId { get; set; }

    /// <summary>
    /// 品名
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Item002 { get; set; }

    /// <summary>
    /// 品名
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Item003 { get; set; }

    /// <summary>
    /// 默认单位
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string DefaultItem005 { get; set; }

    /// <summary>
    /// 默认库存单位
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string DefaultUtmf002 { get; set; }

    /// <summary>
    /// 库存单位
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Item005 { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Utmf002 { get; set; }

    /// <summary>
    /// 类型2
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Type002 { get; set; }

    /// <summary>
    /// 类型3
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Type003 { get; set; }

    /// <summary>
    /// 库位编号
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string StrgID { get; set; }

    /// <summary>
    /// 库位名称
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Strg002 { get; set; }

    /// <summary>
    /// 期初数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? BeginIqty { get; set; }

    /// <summary>
    /// 期初单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? BeginDcost { get; set; }

    /// <summary>
    /// 期初本位单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? StartUnCost { get; set; }

    /// <summary>
    /// 期初金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? BeginUnCost { get; set; }

    /// <summary>
    /// 报检数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? RpIqty { get; set; }

    /// <summary>
    /// 报检单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? RpDcost { get; set; }

    /// <summary>
    /// 退货数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? RtIqty { get; set; }

    /// <summary>
    /// 退货单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? RtDcost { get; set; }

    /// <summary>
    /// 销售数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? SaIqty { get; set; }

    /// <summary>
    /// 销售单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? SaDcost { get; set; }

    /// <summary>
    /// 销售金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? SasrDamnt { get; set; }

    /// <summary>
    /// 销退数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? SrIqty { get; set; }

    /// <summary>
    /// 销退单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? SrDcost { get; set; }

    /// <summary>
    /// 成本入数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? IsIqty { get; set; }

    /// <summary>
    /// 成本入单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? IsDcost { get; set; }

    /// <summary>
    /// 成本出数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? OlIqty { get; set; }

    /// <summary>
    /// 成本出单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? OlDcost { get; set; }

    /// <summary>
    /// 领料出库数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EkIqty { get; set; }

    /// <summary>
    /// 领料出库单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EkDcost { get; set; }

    /// <summary>
    /// 生产退料数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EmIqty { get; set; }

    /// <summary>
    /// 生产退料单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EmDcost { get; set; }

    /// <summary>
    /// 委外发料数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EqIqty { get; set; }

    /// <summary>
    /// 委外发料单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EqDcost { get; set; }

    /// <summary>
    /// 调拨数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? DjIqty { get; set; }

    /// <summary>
    /// 调拨单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? DjDcost { get; set; }

    /// <summary>
    /// 其他入库数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? OtherInIqty { get; set; }

    /// <summary>
    /// 其他入库单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? OtherInDcost { get; set; }

    /// <summary>
    /// 其他出库数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? OtherOutIqty { get; set; }

    /// <summary>
    /// 其他出库单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? OtherOutDcost { get; set; }

    /// <summary>
    /// 成本拨入数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? LlInIqty { get; set; }

    /// <summary>
    /// 成本拨入单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? LlInDcost { get; set; }

    /// <summary>
    /// 成本拨出数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? LlOutIqty { get; set; }

    /// <summary>
    /// 成本拨出单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? LlOutDcost { get; set; }

    /// <summary>
    /// 成本调整入数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? MpInIqty { get; set; }

    /// <summary>
    /// 成本调整入单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? MpInDcost { get; set; }

    /// <summary>
    /// 成本调整出数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? MpOutIqty { get; set; }

    /// <summary>
    /// 成本调整出单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? MpOutDcost { get; set; }

    /// <summary>
    /// 结转性调整入数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? PeInIqty { get; set; }

    /// <summary>
    /// 结转性调整入单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? PeInDcost { get; set; }

    /// <summary>
    /// 结转性调整出数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? PeOutIqty { get; set; }

    /// <summary>
    /// 结转性调整出单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? PeOutDcost { get; set; }

    /// <summary>
    /// 当期入数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CurInIqty { get; set; }

    /// <summary>
    /// 当期入单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CurInDcost { get; set; }

    /// <summary>
    /// 标准成本重估数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? StdEmiqty { get; set; }

    /// <summary>
    /// 标准成本重估单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? StdEmdcost { get; set; }

    /// <summary>
    /// 当期出数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CurOutIqty { get; set; }

    /// <summary>
    /// 当期出单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CurOutDcost { get; set; }

    /// <summary>
    /// 报废数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    [NullDisplay("")]
    public decimal? RprtUncost { get; set; }

    /// <summary>
    /// 销售成本本位单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    [NullDisplay("")]
    public decimal? SasrUncost { get; set; }

    /// <summary>
    /// 领料出库本位单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    [NullDisplay("")]
    public decimal? EkUncost { get; set; }

    /// <summary>
    /// 生产退料本位单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    [NullDisplay("")]
    public decimal? EmUncost { get; set; }

    /// <summary>
    /// 其他入库本位单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    [NullDisplay("")]
    public decimal? OtherInUncost { get; set; }

    /// <summary>
    /// 其他出库本位单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    [NullDisplay("")]
    public decimal? OtherOutUncost { get; set; }

    /// <summary>
    /// 统计起始年
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string StartYear { get; set; }

    /// <summary>
    /// 统计起始月
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public int? StartMonth { get; set; }

    /// <summary>
    /// 月末结存数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EndIqty { get; set; }

    /// <summary>
    /// 月末结存库存单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? EndDcost { get; set; }

    /// <summary>
    /// 月末本位币结存单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt045", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    [NullDisplay("")]
    public decimal? EndUncost { get; set; }

    /// <summary>
    /// 加权成本价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? WillDoDcost { get; set; }

    /// <summary>
    /// 利润价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? ProfitDcost { get; set; }

    /// <summary>
    /// 是否
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public int? Itut004 { get; set; }

    /// <summary>
    /// 变更时重算
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public int? Itut005 { get; set; }

    /// <summary>
    /// A string result column that, like the type-name columns after it, has no precision,
    /// currency, or null-display attributes, so no decimal validation applies to it. It is filled
    /// from the query result and serialized as returned. Only the property names tie Type002b to
    /// Type002c, and Type003bName to Type003cName. If one is renamed, the matching column alias in
    /// the query feeding this model must be renamed too, or the property will stay null.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Type002b { get; set; }

    /// <summary>
    /// 类型3名称
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Type003bName { get; set; }

    /// <summary>
    /// 类型2名称
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Type002c { get; set; }

    /// <summary>
    /// 类型3名称
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Type003cName { get; set; }

    /// <summary>
    /// 成本入库数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostInIqty { get; set; }

    /// <summary>
    /// 成本入库金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostInDcost { get; set; }

    /// <summary>
    /// 成本出库数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostOutIqty { get; set; }

    /// <summary>
    /// 成本出库金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostOutDcost { get; set; }

    /// <summary>
    /// 成本拨入数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostLlInIqty { get; set; }

    /// <summary>
    /// 成本拨入金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostLlInDcost { get; set; }

    /// <summary>
    /// 成本拨出数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostLlOutIqty { get; set; }

    /// <summary>
    /// 成本拨出金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CostLlOutDcost { get; set; }

    /// <summary>
    /// 计划红冲数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CurHyIqty { get; set; }

    /// <summary>
    /// 计划红冲单价
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? CurHyDcost { get; set; }

    /// <summary>
    /// 产品结转入库数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? GjInIqty { get; set; }

    /// <summary>
    /// 产品结转入库金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? GjInDcost { get; set; }

    /// <summary>
    /// 产品结转拨料数量
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt036", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? GjLlIqty { get; set; }

    /// <summary>
    /// 产品结转拨料金额
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DecimalPrecision("Lpdt046", 26, ValidateAt.OnAddOrUpdate | ValidateAt.OnServiceUpdateCollection)]
    [Currency(ValidateAt.OnServiceUpdateCollection)]
    public decimal? GjLlDcost { get; set; }

        /// <summary>
        /// 报表行的类型
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        /// <summary>
        /// 报表数据在某组后的行的顺序。
        /// </summary>
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }

    }
}
