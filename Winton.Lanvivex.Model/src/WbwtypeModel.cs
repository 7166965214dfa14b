using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    //====================================================================
    /// <summary>類別檔 WBWTYPE Base Model FOR ASP.NET</summary>
    [TableName("Wbwtype")]
  [OrderBy("Type710,Type001,Type002")]
  public class WbwtypeBaseModel : LanvivexCustActiveRecord
  {
      //====================================================================
      /// <summary>分類方式 </summary>
      [DisplayName("分類方式")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 1)]
      public string Type001 {get; set;}

      //====================================================================
      /// <summary>類別代號 </summary>
      [DisplayName("類別代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 10)]
      public string Type002 {get; set;}

      //====================================================================
      /// <summary>類別名稱 </summary>
      [DisplayName("類別名稱")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Type003 {get; set;}

      //====================================================================
      /// <summary>企業別代號 </summary>
      [DisplayName("企業別代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Type710 {get; set;}

  }
  
    //====================================================================
  public class WbwtypeModel : WbwtypeBaseModel
  {
    
  }

}
