using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5041
{
  /// <summary>
  /// 書店門市退貨紀錄查詢Model.
  /// </summary>
  public class Wbw5041Model : LanvivexCustActiveRecord, IReportOnePageModel
  {
    #region 主檔欄位

    /// <summary>
    /// 退貨單單號.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf001 { get; set; }

    /// <summary>
    /// 調整原因.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf002 { get; set; }

    /// <summary>
    /// 調整日期.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public DateTime? Tkmf003 { get; set; }

    /// <summary>
    /// 是否缺貨.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public bool? Tkmf005 { get; set; }

    /// <summary>
    /// 單別.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf006 { get; set; }

    /// <summary>
    /// 備註.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf010 { get; set; }

    /// <summary>
    /// 明細數.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public int? Tkmf100 { get; set; }

    /// <summary>
    /// 來源ID.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public int? Tkmf310 { get; set; }

    /// <summary>
    /// 核單人.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public int? Tkmf400 { get; set; }

    /// <summary>
    /// This value has no description of its own. Like the other header columns, it is a nullable
    /// result column, so rows without a value stay null rather than 0. Header, line and lookup
    /// columns share one flat row, so header values such as this one repeat on every line row of
    /// the same return.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public int? Tkmf410 { get; set; }

    /// <summary>
    /// 核單時間.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [DateFormat("yyyy/MM/dd HH:mm:ss")]
    public DateTime? Tkmf413 { get; set; }

    /// <summary>
    /// 上游退貨開立碼.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf415 { get; set; }

    /// <summary>
    /// 備註_出貨調整.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf710 { get; set; }

    /// <summary>
    /// 出貨調整處理人員.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public Guid? Tkmf800 { get; set; }

    /// <summary>
    /// 狀態.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public int? Tkmf900 { get; set; }

    /// <summary>
    /// 結案人員.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf986 { get; set; }

    /// <summary>
    /// 結案日期.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public DateTime? Tkmf987 { get; set; }

    /// <summary>
    /// 退回日.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf989 { get; set; }

    /// <summary>
    /// 退回時間.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public DateTime? Tkmf990 { get; set; }

    /// <summary>
    /// 退回人員.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf991 { get; set; }

    /// <summary>
    /// 結帳日.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public DateTime? Tkmf992 { get; set; }

    /// <summary>
    /// 結帳人.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkmf993 { get; set; }

    /// <summary>
    /// 結帳時間.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public DateTime? Tkmf994 { get; set; }

    /// <summary>
    /// 開單人代號.
    /// </summary>
    [Column("Tkmf996")]
    [JsonProperty]
    public override string CreatorId { get; set; }

    /// <summary>
    /// 開單時間.
    /// </summary>
    [Column("Tkmf997")]
    [JsonProperty]
    public override DateTime? CreateAt { get; set; }

    #endregion

    #region 明細檔欄位

    /// <summary>
    /// 明細數.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public int? Tkdt003 { get; set; }

    /// <summary>
    /// 品號.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt004 { get; set; }

    /// <summary>
    /// 門店庫別.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt005 { get; set; }

    /// <summary>
    /// 是否贈品.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public bool? Tkdt006 { get; set; }

    /// <summary>
    /// 來源單號.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt007 { get; set; }

    /// <summary>
    /// 退貨數量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdt011 { get; set; }

    /// <summary>
    /// 門市庫別名稱.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt020 { get; set; }

    /// <summary>
    /// 品名.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt021 { get; set; }

    /// <summary>
    /// 規格.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt031 { get; set; }

    /// <summary>
    /// 是否缺貨.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public bool? Tkdt032 { get; set; }

    /// <summary>
    /// 原出貨單別(進貨單別).
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt051 { get; set; }

    /// <summary>
    /// 原出貨單號(進貨單號).
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt052 { get; set; }

    /// <summary>
    /// 原出貨明細項次(進貨明細項次).
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt053 { get; set; }

    /// <summary>
    /// 來源ID(指向Tkmf的ID).
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public Guid? Tkdt700 { get; set; }

    /// <summary>
    /// 來源項次.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public string Tkdt710 { get; set; }

    /// <summary>
    /// 簿序.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public Guid? Tkdt800 { get; set; }

    /// <summary>
    /// 本次退貨量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdta01iqty { get; set; }

    /// <summary>
    /// 出貨調整數量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdta02iqty { get; set; }

    /// <summary>
    /// 驗退數量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdtb01iqty { get; set; }

    /// <summary>
    /// 已檢退貨數量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdtb02iqty { get; set; }

    /// <summary>
    /// 缺貨數量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdtb03iqty { get; set; }

    /// <summary>
    /// 銷貨數量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdtc01iqty { get; set; }

    /// <summary>
    /// 贈品數量.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdtc02iqty { get; set; }

    /// <summary>
    /// 單價.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    [Currency]
    public decimal? Tkdtc1dpric { get; set; }

    #endregion

    #region 其他資料表欄位

    /// <summary>
    /// 退回原因.
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    public string Dept002 { get; set; }

    /// <summary>
    /// 品名.
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    public string Item002 { get; set; }

    /// <summary>
    /// 規格.
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    public string Item003 { get; set; }

    /// <summary>
    /// 單位.
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    public string Utmf002 { get; set; }

    /// <summary>
    /// 退貨金額.
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    public decimal? Pddamnt { get; set; }

    /// <summary>
    /// 銷貨金額.
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    public decimal? Itstdamnt { get; set; }

    /// <summary>
    /// 已進貨回退數量(量).
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    public decimal? Realcyiqty { get; set; }

    /// <summary>
    /// 已進貨回退數量(金額).
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    public decimal? Realcydamnt { get; set; }

    /// <summary>
    /// 正向銷貨量(量).
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    [NullDisplay("")]
    public decimal? Bwitstiqty { get; set; }

    /// <summary>
    /// 正向銷貨量(金額).
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    [NullDisplay("")]
    public decimal? Bwitstdamnt { get; set; }

    /// <summary>
    /// 正向銷貨退貨量(量).
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    [NullDisplay("")]
    public decimal? Bwcyiqty { get; set; }

    /// <summary>
    /// 正向銷貨退貨量(金額).
    /// </summary>
    [JsonProperty]
    [ResultColumn]
    [Currency]
    [NullDisplay("")]
    public decimal? Bwcydamnt { get; set; }

    #endregion

    /// <summary>
    /// 用於主表或明細表群組的資料列識別，每一個新群組的第一筆資料
    /// IsGroupRow=true，同一個群組的後續資料 IsGroupRow=false.
    /// </summary>
    [ResultColumn]
    [JsonProperty]
    public bool? IsGroupRow { get; set; }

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
}
