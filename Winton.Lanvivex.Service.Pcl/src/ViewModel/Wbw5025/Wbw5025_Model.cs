using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5025
{
  /// <summary>
  /// 全部through報表Model.
  /// </summary>
  public class Wbw5025Model : LanvivexCustActiveRecord, IReportOnePageModel
  {
    /// <summary>
    /// 進貨日期.
    /// </summary>
    [DisplayName("進貨日期")]
    [ResultColumn]
    [JsonProperty]
    public DateTime? BillDate { get; set; }

    /// <summary>
    /// 品名.
    /// </summary>
    [DisplayName("品名")]
    [ResultColumn]
    [JsonProperty]
    public string Item002 { get; set; }

    /// <summary>
    /// 生產企業.
    /// </summary>
    [DisplayName("生產企業")]
    [ResultColumn]
    [JsonProperty]
    public string MakeSuplName { get; set; }

    /// <summary>
    /// 規格.
    /// </summary>
    [DisplayName("規格")]
    [ResultColumn]
    [JsonProperty]
    public string Item003 { get; set; }

    /// <summary>
    /// 進貨數量.
    /// </summary>
    [DisplayName("進貨數量")]
    [ResultColumn]
    [JsonProperty]
    public decimal? Iqty { get; set; }

    /// <summary>
    /// 生產日期.
    /// </summary>
    [DisplayName("生產日期")]
    [ResultColumn]
    [JsonProperty]
    public DateTime? MakeDate { get; set; }

    /// <summary>
    /// 批號.
    /// </summary>
    [DisplayName("批號")]
    [ResultColumn]
    [JsonProperty]
    public string LotCode { get; set; }

    /// <summary>
    /// 進貨廠商.
    /// </summary>
    [DisplayName("進貨廠商")]
    [ResultColumn]
    [JsonProperty]
    public string SuplId { get; set; }

    /// <summary>
    /// 廠商全名.
    /// </summary>
    [DisplayName("廠商全名")]
    [ResultColumn]
    [JsonProperty]
    public string SuplAllName { get; set; }

    /// <summary>
    /// 追溯碼.
    /// </summary>
    [DisplayName("追溯碼")]
    [ResultColumn]
    [JsonProperty]
    public string ZsCode { get; set; }

    /// <summary>
    /// 檢驗檢疫證書編號.
    /// </summary>
    [DisplayName("檢驗檢疫證書編號")]
    [ResultColumn]
    [JsonProperty]
    public string JyZsCode { get; set; }

    /// <summary>
    /// 進貨單號.
    /// </summary>
    [DisplayName("進貨單號")]
    [ResultColumn]
    [JsonProperty]
    public string BillCode { get; set; }

    /// <summary>
    /// 品號.
    /// </summary>
    [DisplayName("品號")]
    [ResultColumn]
    [JsonProperty]
    public string ItemId { get; set; }

    /// <summary>
    /// 品號屬性.
    /// </summary>
    [DisplayName("品號屬性")]
    [ResultColumn]
    [JsonProperty]
    public string Item019 { get; set; }

    /// <summary>
    /// 主供應商.
    /// </summary>
    [DisplayName("主供應商")]
    [ResultColumn]
    [JsonProperty]
    public string Item026 { get; set; }

    /// <summary>
    /// 單位代號.
    /// </summary>
    [DisplayName("單位代號")]
    [ResultColumn]
    [JsonProperty]
    public string UnitId { get; set; }

    /// <summary>
    /// 單位名稱.
    /// </summary>
    [DisplayName("單位名稱")]
    [ResultColumn]
    [JsonProperty]
    public string Utmf002 { get; set; }

    /// <summary>
    /// 廠商簡稱.
    /// </summary>
    [DisplayName("廠商簡稱")]
    [ResultColumn]
    [JsonProperty]
    public string SuplName { get; set; }

    /// <summary>
    /// 公司代號.
    /// </summary>
    [DisplayName("公司代號")]
    [ResultColumn]
    [JsonProperty]
    public string Bs01001 { get; set; }

    /// <summary>
    /// 公司簡稱.
    /// </summary>
    [DisplayName("公司簡稱")]
    [ResultColumn]
    [JsonProperty]
    public string Bs01002 { get; set; }

    /// <summary>
    /// 公司名稱.
    /// </summary>
    [DisplayName("公司名稱")]
    [ResultColumn]
    [JsonProperty]
    public string Bs01003 { get; set; }

    /// <summary>
    /// 有效期限.
    /// </summary>
    [DisplayName("有效期限")]
    [ResultColumn]
    [JsonProperty]
    public DateTime? ValidDate { get; set; }

    /// <summary>
    /// 保質期限數.
    /// </summary>
    [DisplayName("保質期限數")]
    [ResultColumn]
    [JsonProperty]
    public int? Item088 { get; set; }

    /// <summary>
    /// 保質期限單位.
    /// </summary>
    [DisplayName("保質期限單位")]
    [ResultColumn]
    [JsonProperty]
    public string Item089Name { get; set; }

    /// <summary>
    /// 備註.
    /// </summary>
    [DisplayName("備註")]
    [ResultColumn]
    [JsonProperty]
    public string BillInfo { get; set; }

    /// <summary>
    /// 大類.
    /// </summary>
    [DisplayName("大類")]
    [ResultColumn]
    [JsonProperty]
    public string Item006 { get; set; }

    /// <summary>
    /// 中類.
    /// </summary>
    [DisplayName("中類")]
    [ResultColumn]
    [JsonProperty]
    public string Item007 { get; set; }

    /// <summary>
    /// 小類.
    /// </summary>
    [DisplayName("小類")]
    [ResultColumn]
    [JsonProperty]
    public string Item008 { get; set; }

    /// <summary>
    /// 報表資料列類型，詳細定義見 Apos.Model.AppReportRowType.
    /// </summary>
    [JsonProperty]
    public int? AppReportRowType { get; set; }

    /// <summary>
    /// 自定義報表資料列順序號（無需於 sql 中設置，框架自動判別）
    ///
    /// 有自定義順序時，資料按以下規則產生順序號：
    /// "分頁" + "每一分頁的自定義順序"
    /// </summary>
    [JsonProperty]
    public int? AppReportDataRowIndex { get; set; }
  }

  /// <summary>
  /// 全部through報表查詢條件Model.
  /// </summary>
  public class Wbw5025OnePageInputModel
  {
    /// <summary>
    /// 進貨日期起.
    /// </summary>
    public DateTime? RpDateBegin { get; set; }

    /// <summary>
    /// 進貨日期迄.
    /// </summary>
    public DateTime? RpDateEnd { get; set; }

    /// <summary>
    /// 類別編號起.
    /// </summary>
    public string ItemTypeBegin { get; set; }

    /// <summary>
    /// 類別編號迄.
    /// </summary>
    public string ItemTypeEnd { get; set; }

    /// <summary>
    /// 類別名稱起.
    /// </summary>
    public string ItemTypeBeginName { get; set; }

    /// <summary>
    /// 類別名稱迄.
    /// </summary>
    public string ItemTypeEndName { get; set; }

    /// <summary>
    /// 類別.
    /// </summary>
    public List<WbwtypeModel> ItemTypes { get; set; }

    /// <summary>
    /// 品名.
    /// </summary>
    public string ItemName { get; set; }

    /// <summary>
    /// 資料類型 1.總部配送 2.廠商直送 3.自行進貨.
    /// </summary>
    public List<int> DataTypes { get; set; }

    /// <summary>
    /// 資料類型選項集合.
    /// </summary>
    /// <returns>選項集合.</returns>
    public static List<TextIntValueModel> DataTypeOptions()
    {
      // Each call returns a fresh list with labels resolved through Msg.Get for the current
      // language. Changing the list in one place therefore never leaks into another screen or
      // request. This option set belongs to this report only: its codes reuse 1 to 3 with meanings
      // that differ from the 5026 query.
      return new List<TextIntValueModel>
      {
        new TextIntValueModel
        {
          // These codes fill DataTypes: 1 is 總部配送, 2 is 廠商直送 and 3 is 自行進貨, matching the summary
          // on DataTypes. A filter holding [1, 3] therefore means 總部配送 and 自行進貨. Keep these values
          // fixed, because a stored or posted selection is read by number, not by label.
          Value = 1,
          Text = Msg.Get("總部配送")
        },
        new TextIntValueModel
        {
          Value = 2,
          Text = Msg.Get("廠商直送")
        },
        new TextIntValueModel
        {
          Value = 3,
          Text = Msg.Get("自行進貨")
        }
      };
    }

    /// <summary>
    /// 依進貨匯總.
    /// </summary>
    [DisplayName("依進貨日期/商品/批號/供應商匯總")]
    public bool? IsUseSummaryTypeA { get; set; }
  }
}
