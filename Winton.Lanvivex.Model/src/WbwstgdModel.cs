using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    //====================================================================
    /// <summary>便利店全屏計算鍵盤組設置檔 WBWSTGD Base Model FOR ASP.NET</summary>
    [TableName("Wbwstgd")]
  [OrderBy("Stgd710, Stgd001, Stgd002")]
  public class WbwstgdBaseModel : LanvivexCustActiveRecord
  {
      //====================================================================
      /// <summary>門市 </summary>
      [DisplayName("門市")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.All)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Stgd001 {get; set;}

        //====================================================================
        /// <summary>品號 </summary>
        [DisplayName("品號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Stgd002 {get; set;}

      //====================================================================
      /// <summary>庫別 </summary>
      [DisplayName("庫別")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Stgd003 {get; set;}

      //====================================================================
      /// <summary>企業別代號 </summary>
      [DisplayName("企業別代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Stgd710 {get; set;}

  }
  
    //====================================================================
  public class WbwstgdModel : WbwstgdBaseModel
  {
    
  }

}
