using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
  
  //====================================================================
  /// <summary>批量叫貨週設定明細檔 WBWPGRG Base Model FOR ASP.NET</summary>
  [TableName("Wbwpgrg")]
  [KeyField("Pgrg800")]
  [OrderBy("Pgrg710,Pgrg001,Pgrg002")]
  public class WbwpgrgBaseModel : LanvivexCustActiveRecord
  {
      //====================================================================
      /// <summary>作業別 </summary>
      [DisplayName("作業別")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 10)]
      public string Pgrg001 {get; set;}

      //====================================================================
      /// <summary>頁簽名稱 </summary>
      [DisplayName("頁簽名稱")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 30)]
      public string Pgrg002 {get; set;}

      //====================================================================
      /// <summary>門市 </summary>
      [DisplayName("門市")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Pgrg003 {get; set;}

      //====================================================================
      /// <summary>最小叫貨量 </summary>
      [DisplayName("最小叫貨量")]
      [Column]
      [JsonProperty]
      public decimal? Pgrg004 {get; set;}

      //====================================================================
      /// <summary>最大叫貨量 </summary>
      [DisplayName("最大叫貨量")]
      [Column]
      [JsonProperty]
      public decimal? Pgrg005 {get; set;}

      //====================================================================
      /// <summary>叫貨倍數 </summary>
      [DisplayName("叫貨倍數")]
      [Column]
      [JsonProperty]
      public decimal? Pgrg006 {get; set;}

      //====================================================================
      /// <summary>起叫金額 </summary>
      [DisplayName("起叫金額")]
      [Column]
      [JsonProperty]
      public decimal? Pgrg007 {get; set;}

      //====================================================================
      /// <summary>企業別代號 </summary>
      [DisplayName("企業別代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Pgrg710 {get; set;}

      //====================================================================
      /// <summary>GUID </summary>
      [DisplayName("GUID")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      public Guid? Pgrg800 {get; set;}

  }
  
    //====================================================================
  public class WbwpgrgModel : WbwpgrgBaseModel
  {
    
  }

}
