using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5026
{
  /// <summary>
  /// 安全存量設置查詢model.
  /// </summary>
  public class Wbw5026Model : LanvivexCustActiveRecord, IReportOnePageModel
  {
    /// <summary>
    /// 類別.
    /// </summary>
    [DisplayName("類別")]
    [ResultColumn]
    [JsonProperty]
    public string TypeName { get; set; }

    /// <summary>
    /// 品號.
    /// </summary>
    [DisplayName("品號")]
    [ResultColumn]
    [JsonProperty]
    public string Item001 { get; set; }

    /// <summary>
    /// 品名.
    /// </summary>
    [DisplayName("品名")]
    [ResultColumn]
    [JsonProperty]
    public string Item002 { get; set; }

    /// <summary>
    /// 規格.
    /// </summary>
    [DisplayName("規格")]
    [ResultColumn]
    [JsonProperty]
    public string Item003 { get; set; }

    /// <summary>
    /// 單位代號.
    /// </summary>
    [DisplayName("單位代號")]
    [ResultColumn]
    [JsonProperty]
    public string Item005 { get; set; }

    /// <summary>
    /// 單位.
    /// </summary>
    [DisplayName("單位")]
    [ResultColumn]
    [JsonProperty]
    public string Utmf002 { get; set; }

    /// <summary>
    /// 原安全存量.
    /// </summary>
    [DisplayName("原安全存量")]
    [ResultColumn]
    [JsonProperty]
    public decimal? OldSecIqty { get; set; }

    /// <summary>
    /// 新安全存量.
    /// </summary>
    [DisplayName("新安全存量")]
    [ResultColumn]
    [JsonProperty]
    public decimal? NewSecIqty { get; set; }

    /// <summary>
    /// 大類.
    /// </summary>
    [DisplayName("大類")]
    [ResultColumn]
    [JsonProperty]
    public string Item006Name { get; set; }

    /// <summary>
    /// 中類.
    /// </summary>
    [DisplayName("中類")]
    [ResultColumn]
    [JsonProperty]
    public string Item007Name { get; set; }

    /// <summary>
    /// 小類.
    /// </summary>
    [DisplayName("小類")]
    [ResultColumn]
    [JsonProperty]
    public string Item008Name { get; set; }

    /// <summary>
    /// 門市庫別.
    /// </summary>
    [DisplayName("門市庫別")]
    [ResultColumn]
    [JsonProperty]
    public string Kadt003 { get; set; }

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
  /// 安全存量設置查詢輸入OnePageModel.
  /// </summary>
  public class Wbw5026OnePageInputModel
  {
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
    /// 資料類型 1.叫貨品號 2.自採品號 3.其他品號.
    /// </summary>
    public List<int> DataTypes { get; set; }

    /// <summary>
    /// 資料類型選項集合.
    /// </summary>
    /// <returns>選項集合.</returns>
    public static List<TextIntValueModel> DataTypeOptions()
    {
      // A new list is built on every call, so a caller may sort, filter or edit the result without
      // affecting other callers. Msg.Get runs at call time, so the labels follow whatever language
      // is active at that moment rather than a cached one.
      return new List<TextIntValueModel>
      {
        new TextIntValueModel
        {
          // These numbers are the codes that end up in DataTypes: 1 is 叫貨品號, 2 is 自採品號 and 3 is
          // 其他品號, as the DataTypes summary lists them. Renumbering or reordering them changes what
          // a saved or posted filter selects, so keep codes, labels and that summary in step.
          Value = 1,
          Text = Msg.Get("叫貨品號")
        },
        new TextIntValueModel
        {
          Value = 2,
          Text = Msg.Get("自採品號")
        },
        new TextIntValueModel
        {
          Value = 3,
          Text = Msg.Get("其他品號")
        }
      };
    }
  }
}
